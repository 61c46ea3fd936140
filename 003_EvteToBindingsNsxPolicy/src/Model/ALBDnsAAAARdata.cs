using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Record data for a DNS AAAA record: a single IPv6 address carried as an ALBIpAddr.
	 /// </summary>
	 [DataContract(Name = "ALBDnsAAAARdata")]
	public class ALBDnsAAAARdata : IEquatable<ALBDnsAAAARdata>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsAAAARdata" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsAAAARdata() {
		}

		/// <summary>
		/// Gets or Sets Ip6Address
		/// </summary>
		// Backing variable
		private ALBIpAddr _Ip6Address;
		// Backing variable assignment flag
		private bool _flagIp6Address = false;
		/// <summary>
		/// Required by the contract but omitted when unassigned. The flag alone decides emission,
		/// so a payload without it serializes without error.
		/// </summary>
		[DataMember(Name = "ip6_address", IsRequired = true, EmitDefaultValue = false)]
		public ALBIpAddr Ip6Address {
			get {
				return _Ip6Address;
			}
			set {
				_Ip6Address = value;
				_flagIp6Address = true;
			}
		}

		/// <summary>
		/// Json.NET calls this by name to skip the property until the setter has run.
		/// </summary>
		public bool ShouldSerializeIp6Address() {
			return _flagIp6Address;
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
			return this.Equals(input as ALBDnsAAAARdata);
		}

		/// <summary>
		/// Returns true if ALBDnsAAAARdata instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsAAAARdata to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsAAAARdata input) {
			if (input == null)
				return false;

			// Delegates to ALBIpAddr.Equals once both references are non-null or the same.
			return 
				(
					this.Ip6Address == input.Ip6Address ||
					(this.Ip6Address != null &&
					this.Ip6Address.Equals(input.Ip6Address))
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
				if (this.Ip6Address != null)
					hashCode = (hashCode * 59) + this.Ip6Address.GetHashCode();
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
