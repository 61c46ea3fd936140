using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Container for the DNS attack settings: the operating mode plus the list of per-vector
	 /// ALBDnsAttack entries.
	 /// </summary>
	 [DataContract(Name = "ALBDnsAttacks")]
	public class ALBDnsAttacks : IEquatable<ALBDnsAttacks>, IValidatableObject {
		/// <summary>
		/// Defines OperMode
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum OperModeEnum
		{
			/// <summary>
			/// Enum DETECTION for DETECTION
			/// </summary>
			[EnumMember(Value = "DETECTION")]
			DETECTION = 1,
			/// <summary>
			/// Enum MITIGATION for MITIGATION
			/// </summary>
			[EnumMember(Value = "MITIGATION")]
			MITIGATION = 2		}

		/// <summary>
		/// Gets or Sets OperMode
		/// </summary>
		// Backing variable
		private OperModeEnum? _OperMode;
		// Backing variable assignment flag
		private bool _flagOperMode = false;
		/// <summary>
		/// Nullable enum with members starting at 1. It is written only after assignment, as
		/// "DETECTION" or "MITIGATION".
		/// </summary>
		[DataMember(Name = "oper_mode", EmitDefaultValue = false)]
		public OperModeEnum? OperMode {
			get {
				return _OperMode;
			}
			set {
				_OperMode = value;
				_flagOperMode = true;
			}
		}

		public bool ShouldSerializeOperMode() {
			return _flagOperMode;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsAttacks" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsAttacks() {
		}

		/// <summary>
		/// Gets or Sets Attacks
		/// </summary>
		// Backing variable
		private List<ALBDnsAttack> _Attacks;
		// Backing variable assignment flag
		private bool _flagAttacks = false;
		/// <summary>
		/// Stores the caller's list reference. Later changes to that list show up in serialization
		/// and equality.
		/// </summary>
		[DataMember(Name = "attacks", EmitDefaultValue = false)]
		public List<ALBDnsAttack> Attacks {
			get {
				return _Attacks;
			}
			set {
				_Attacks = value;
				_flagAttacks = true;
			}
		}

		public bool ShouldSerializeAttacks() {
			return _flagAttacks;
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
			return this.Equals(input as ALBDnsAttacks);
		}

		/// <summary>
		/// Returns true if ALBDnsAttacks instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsAttacks to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsAttacks input) {
			if (input == null)
				return false;

			// The list must match element by element in order, using ALBDnsAttack.Equals. A null
			// list and an empty list differ.
			return 
				(
					this.Attacks == input.Attacks ||
					this.Attacks != null &&
					input.Attacks != null &&
					this.Attacks.SequenceEqual(input.Attacks)
				) && 
				(
					this.OperMode == input.OperMode ||
					(this.OperMode != null &&
					this.OperMode.Equals(input.OperMode))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Attacks != null)
					foreach (var attack in this.Attacks)
						hashCode = (hashCode * 59) + (attack == null ? 0 : attack.GetHashCode());
				// A null nullable enum hashes to 0, so this step runs even when OperMode is unset.
				hashCode = (hashCode * 59) + this.OperMode.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// The entries in Attacks are not validated from here, so their MaxMitigationAge bound
			// is checked only when they are validated directly.
			yield break;
		}
	}

}
