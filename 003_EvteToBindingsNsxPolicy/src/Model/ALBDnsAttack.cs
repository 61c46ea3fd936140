using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Settings for one DNS attack vector: whether it is on, the threshold, the mitigation action
	 /// and the maximum mitigation age.
	 /// </summary>
	 [DataContract(Name = "ALBDnsAttack")]
	public class ALBDnsAttack : IEquatable<ALBDnsAttack>, IValidatableObject {
		/// <summary>
		/// Defines AttackVector
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum AttackVectorEnum
		{
			/// <summary>
			/// Enum REFLECTION for DNS_REFLECTION
			/// </summary>
			[EnumMember(Value = "DNS_REFLECTION")]
			REFLECTION = 1,
			/// <summary>
			/// Enum NXDOMAIN for DNS_NXDOMAIN
			/// </summary>
			[EnumMember(Value = "DNS_NXDOMAIN")]
			NXDOMAIN = 2,
			/// <summary>
			/// Enum AMPLIFICATIONEGRESS for DNS_AMPLIFICATION_EGRESS
			/// </summary>
			[EnumMember(Value = "DNS_AMPLIFICATION_EGRESS")]
			AMPLIFICATIONEGRESS = 3		}

		/// <summary>
		/// Gets or Sets AttackVector
		/// </summary>
		// Backing variable
		private AttackVectorEnum _AttackVector;
		// Backing variable assignment flag
		private bool _flagAttackVector = false;
		/// <summary>
		/// The enum members start at 1, so an unassigned value is 0, which is not a defined member.
		/// The flag keeps it out of the JSON. When set, StringEnumConverter writes the EnumMember
		/// text, for example "DNS_NXDOMAIN".
		/// </summary>
		[DataMember(Name = "attack_vector", IsRequired = true, EmitDefaultValue = false)]
		public AttackVectorEnum AttackVector {
			get {
				return _AttackVector;
			}
			set {
				_AttackVector = value;
				_flagAttackVector = true;
			}
		}

		public bool ShouldSerializeAttackVector() {
			return _flagAttackVector;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsAttack" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsAttack() {
		}

		/// <summary>
		/// Gets or Sets Enabled
		/// </summary>
		// Backing variable
		private bool _Enabled;
		// Backing variable assignment flag
		private bool _flagEnabled = false;
		/// <summary>
		/// EmitDefaultValue = true, so an assigned false is written rather than dropped.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = true)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
				_flagEnabled = true;
			}
		}

		public bool ShouldSerializeEnabled() {
			return _flagEnabled;
		}

		/// <summary>
		/// Gets or Sets MaxMitigationAge
		/// </summary>
		// Backing variable
		private ulong? _MaxMitigationAge;
		// Backing variable assignment flag
		private bool _flagMaxMitigationAge = false;
		/// <summary>
		/// Nullable. Equality treats two nulls as equal, and the hash skips it when null.
		/// </summary>
		[DataMember(Name = "max_mitigation_age", EmitDefaultValue = false)]
		public ulong? MaxMitigationAge {
			get {
				return _MaxMitigationAge;
			}
			set {
				_MaxMitigationAge = value;
				_flagMaxMitigationAge = true;
			}
		}

		public bool ShouldSerializeMaxMitigationAge() {
			return _flagMaxMitigationAge;
		}

		/// <summary>
		/// Gets or Sets MitigationAction
		/// </summary>
		// Backing variable
		private ALBAttackMitigationAction _MitigationAction;
		// Backing variable assignment flag
		private bool _flagMitigationAction = false;
		[DataMember(Name = "mitigation_action", EmitDefaultValue = false)]
		public ALBAttackMitigationAction MitigationAction {
			get {
				return _MitigationAction;
			}
			set {
				_MitigationAction = value;
				_flagMitigationAction = true;
			}
		}

		public bool ShouldSerializeMitigationAction() {
			return _flagMitigationAction;
		}

		/// <summary>
		/// Gets or Sets Threshold
		/// </summary>
		// Backing variable
		private long _Threshold;
		// Backing variable assignment flag
		private bool _flagThreshold = false;
		/// <summary>
		/// With EmitDefaultValue = false, Json.NET drops the default value. A Threshold assigned 0
		/// is omitted even though its flag is set.
		/// </summary>
		[DataMember(Name = "threshold", EmitDefaultValue = false)]
		public long Threshold {
			get {
				return _Threshold;
			}
			set {
				_Threshold = value;
				_flagThreshold = true;
			}
		}

		public bool ShouldSerializeThreshold() {
			return _flagThreshold;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ALBDnsAttack);
		}

		/// <summary>
		/// Returns true if ALBDnsAttack instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsAttack to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsAttack input) {
			if (input == null)
				return false;

			// Value comparison only. An unset Enabled or Threshold equals one explicitly set to
			// false or 0.
			return 
				(
					this.AttackVector == input.AttackVector ||
					this.AttackVector.Equals(input.AttackVector)
				) && 
				(
					this.Enabled == input.Enabled ||
					(this.Enabled.Equals(input.Enabled))
				) && 
				(
					this.MaxMitigationAge == input.MaxMitigationAge ||
					(this.MaxMitigationAge != null &&
					this.MaxMitigationAge.Equals(input.MaxMitigationAge))
				) && 
				(
					this.MitigationAction == input.MitigationAction ||
					(this.MitigationAction != null &&
					this.MitigationAction.Equals(input.MitigationAction))
				) && 
				(
					this.Threshold == input.Threshold ||
					(this.Threshold.Equals(input.Threshold))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// Example: with AttackVector REFLECTION (1), Enabled false, the nullable fields
				// null and Threshold 0, the result is ((41*59+1)*59+0)*59+0 = 8423479.
				int hashCode = 41;
				hashCode = (hashCode * 59) + this.AttackVector.GetHashCode();
				hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
				if (this.MaxMitigationAge != null)
					hashCode = (hashCode * 59) + this.MaxMitigationAge.GetHashCode();
				if (this.MitigationAction != null)
					hashCode = (hashCode * 59) + this.MitigationAction.GetHashCode();
				hashCode = (hashCode * 59) + this.Threshold.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// MaxMitigationAge (ulong?) maximum
			if (_flagMaxMitigationAge && MaxMitigationAge > (ulong?)4294967295)
			{
				// The upper bound is 4294967295, the largest unsigned 32-bit value. The check runs
				// only when the property was assigned, and a null value fails the comparison, so
				// null passes.
				yield return new ValidationResult("Invalid value for MaxMitigationAge, must be a value less than or equal to 4294967295.", new [] { "MaxMitigationAge" });
			}

			// MaxMitigationAge (ulong?) minimum
			if (_flagMaxMitigationAge && MaxMitigationAge < (ulong?)0)
			{
				yield return new ValidationResult("Invalid value for MaxMitigationAge, must be a value greater than or equal to 0.", new [] { "MaxMitigationAge" });
			}

			// The nested MitigationAction is not validated by this method.
			yield break;
		}
	}

}
