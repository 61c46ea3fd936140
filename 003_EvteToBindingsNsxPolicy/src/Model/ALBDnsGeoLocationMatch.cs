using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// DNS rule match on the client's geolocation, given by name or by tag, with inclusion or
	 /// exclusion set by MatchCriteria.
	 /// </summary>
	 [DataContract(Name = "ALBDnsGeoLocationMatch")]
	public class ALBDnsGeoLocationMatch : IEquatable<ALBDnsGeoLocationMatch>, IValidatableObject {
		/// <summary>
		/// Defines MatchCriteria
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum MatchCriteriaEnum
		{
			/// <summary>
			/// Enum IN for IS_IN
			/// </summary>
			[EnumMember(Value = "IS_IN")]
			IN = 1,
			/// <summary>
			/// Enum NOTIN for IS_NOT_IN
			/// </summary>
			[EnumMember(Value = "IS_NOT_IN")]
			NOTIN = 2		}

		/// <summary>
		/// Gets or Sets MatchCriteria
		/// </summary>
		// Backing variable
		private MatchCriteriaEnum _MatchCriteria;
		// Backing variable assignment flag
		private bool _flagMatchCriteria = false;
		/// <summary>
		/// The enum members start at 1. Unassigned, the value is 0, not a defined member, and it is
		/// not sent. Once set, it is written as "IS_IN" or "IS_NOT_IN".
		/// </summary>
		[DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
		public MatchCriteriaEnum MatchCriteria {
			get {
				return _MatchCriteria;
			}
			set {
				_MatchCriteria = value;
				_flagMatchCriteria = true;
			}
		}

		public bool ShouldSerializeMatchCriteria() {
			return _flagMatchCriteria;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsGeoLocationMatch" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsGeoLocationMatch() {
		}

		/// <summary>
		/// Gets or Sets GeolocationName
		/// </summary>
		// Backing variable
		private string _GeolocationName;
		// Backing variable assignment flag
		private bool _flagGeolocationName = false;
		/// <summary>
		/// Name and tag are independent optional fields. Nothing here requires exactly one of them
		/// or rejects both.
		/// </summary>
		[DataMember(Name = "geolocation_name", EmitDefaultValue = false)]
		public string GeolocationName {
			get {
				return _GeolocationName;
			}
			set {
				_GeolocationName = value;
				_flagGeolocationName = true;
			}
		}

		public bool ShouldSerializeGeolocationName() {
			return _flagGeolocationName;
		}

		/// <summary>
		/// Gets or Sets GeolocationTag
		/// </summary>
		// Backing variable
		private string _GeolocationTag;
		// Backing variable assignment flag
		private bool _flagGeolocationTag = false;
		[DataMember(Name = "geolocation_tag", EmitDefaultValue = false)]
		public string GeolocationTag {
			get {
				return _GeolocationTag;
			}
			set {
				_GeolocationTag = value;
				_flagGeolocationTag = true;
			}
		}

		public bool ShouldSerializeGeolocationTag() {
			return _flagGeolocationTag;
		}

		/// <summary>
		/// Gets or Sets UseEdnsClientSubnetIp
		/// </summary>
		// Backing variable
		private bool _UseEdnsClientSubnetIp;
		// Backing variable assignment flag
		private bool _flagUseEdnsClientSubnetIp = false;
		/// <summary>
		/// EmitDefaultValue = true, so an assigned false is written. An unassigned one is omitted.
		/// </summary>
		[DataMember(Name = "use_edns_client_subnet_ip", EmitDefaultValue = true)]
		public bool UseEdnsClientSubnetIp {
			get {
				return _UseEdnsClientSubnetIp;
			}
			set {
				_UseEdnsClientSubnetIp = value;
				_flagUseEdnsClientSubnetIp = true;
			}
		}

		public bool ShouldSerializeUseEdnsClientSubnetIp() {
			return _flagUseEdnsClientSubnetIp;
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
			return this.Equals(input as ALBDnsGeoLocationMatch);
		}

		/// <summary>
		/// Returns true if ALBDnsGeoLocationMatch instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsGeoLocationMatch to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsGeoLocationMatch input) {
			if (input == null)
				return false;

			// Compares values only. An unset MatchCriteria (0) equals another unset one, whatever
			// the flags say.
			return 
				(
					this.GeolocationName == input.GeolocationName ||
					(this.GeolocationName != null &&
					this.GeolocationName.Equals(input.GeolocationName))
				) && 
				(
					this.GeolocationTag == input.GeolocationTag ||
					(this.GeolocationTag != null &&
					this.GeolocationTag.Equals(input.GeolocationTag))
				) && 
				(
					this.MatchCriteria == input.MatchCriteria ||
					this.MatchCriteria.Equals(input.MatchCriteria)
				) && 
				(
					this.UseEdnsClientSubnetIp == input.UseEdnsClientSubnetIp ||
					(this.UseEdnsClientSubnetIp.Equals(input.UseEdnsClientSubnetIp))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// The hash skips null strings, so a null name and a null tag contribute nothing.
				// The enum and bool are always folded in.
				int hashCode = 41;
				if (this.GeolocationName != null)
					hashCode = (hashCode * 59) + this.GeolocationName.GetHashCode();
				if (this.GeolocationTag != null)
					hashCode = (hashCode * 59) + this.GeolocationTag.GetHashCode();
				hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
				hashCode = (hashCode * 59) + this.UseEdnsClientSubnetIp.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// This does not check that the match names a geolocation name or tag.
			yield break;
		}
	}

}
