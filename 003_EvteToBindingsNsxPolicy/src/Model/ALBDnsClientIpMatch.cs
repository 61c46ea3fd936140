using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// DNS rule match on the client IP address, optionally taken from the EDNS client subnet.
	 /// </summary>
	 [DataContract(Name = "ALBDnsClientIpMatch")]
	public class ALBDnsClientIpMatch : IEquatable<ALBDnsClientIpMatch>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsClientIpMatch" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsClientIpMatch() {
		}

		/// <summary>
		/// Gets or Sets ClientIp
		/// </summary>
		// Backing variable
		private ALBIpAddrMatch _ClientIp;
		// Backing variable assignment flag
		private bool _flagClientIp = false;
		/// <summary>
		/// Required by the contract but omitted when unassigned, like every field in this model.
		/// </summary>
		[DataMember(Name = "client_ip", IsRequired = true, EmitDefaultValue = false)]
		public ALBIpAddrMatch ClientIp {
			get {
				return _ClientIp;
			}
			set {
				_ClientIp = value;
				_flagClientIp = true;
			}
		}

		public bool ShouldSerializeClientIp() {
			return _flagClientIp;
		}

		/// <summary>
		/// Gets or Sets UseEdnsClientSubnetIp
		/// </summary>
		// Backing variable
		private bool _UseEdnsClientSubnetIp;
		// Backing variable assignment flag
		private bool _flagUseEdnsClientSubnetIp = false;
		/// <summary>
		/// EmitDefaultValue = true, so an assigned false is written. When never assigned, the key
		/// is absent.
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
			return this.Equals(input as ALBDnsClientIpMatch);
		}

		/// <summary>
		/// Returns true if ALBDnsClientIpMatch instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsClientIpMatch to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsClientIpMatch input) {
			if (input == null)
				return false;

			// An unset UseEdnsClientSubnetIp equals one set to false, although only the latter
			// appears in JSON.
			return 
				(
					this.ClientIp == input.ClientIp ||
					(this.ClientIp != null &&
					this.ClientIp.Equals(input.ClientIp))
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
				// The bool adds its hash (1 for true, 0 for false) after the optional ClientIp.
				int hashCode = 41;
				if (this.ClientIp != null)
					hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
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
			// The nested ClientIp is not validated here.
			yield break;
		}
	}

}
