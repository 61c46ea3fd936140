using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Record data for a DNS A record: a single address carried as an ALBIpAddr.
	 /// </summary>
	 [DataContract(Name = "ALBDnsARdata")]
	public class ALBDnsARdata : IEquatable<ALBDnsARdata>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsARdata" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsARdata() {
		}

		/// <summary>
		/// Gets or Sets IpAddress
		/// </summary>
		// Backing variable
		private ALBIpAddr _IpAddress;
		// Backing variable assignment flag
		private bool _flagIpAddress = false;
		/// <summary>
		/// Required by the contract but omitted when unassigned. The flag alone decides emission,
		/// so a payload without it serializes without error.
		/// </summary>
		[DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
		public ALBIpAddr IpAddress {
			get {
				return _IpAddress;
			}
			set {
				_IpAddress = value;
				_flagIpAddress = true;
			}
		}

		/// <summary>
		/// Json.NET calls this by name to skip the property until the setter has run.
		/// </summary>
		public bool ShouldSerializeIpAddress() {
			return _flagIpAddress;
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
			return this.Equals(input as ALBDnsARdata);
		}

		/// <summary>
		/// Returns true if ALBDnsARdata instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsARdata to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsARdata input) {
			if (input == null)
				return false;

			// Delegates to ALBIpAddr.Equals once both references are non-null or the same.
			return 
				(
					this.IpAddress == input.IpAddress ||
					(this.IpAddress != null &&
					this.IpAddress.Equals(input.IpAddress))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// With a null address the hash is the seed 41.
				int hashCode = 41;
				if (this.IpAddress != null)
					hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// The address format is not checked here.
			yield break;
		}
	}

}
