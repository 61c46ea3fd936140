using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Record data for a DNS CNAME record: the canonical name as a plain string.
	 /// </summary>
	 [DataContract(Name = "ALBDnsCnameRdata")]
	public class ALBDnsCnameRdata : IEquatable<ALBDnsCnameRdata>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBDnsCnameRdata" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBDnsCnameRdata() {
		}

		/// <summary>
		/// Gets or Sets Cname
		/// </summary>
		// Backing variable
		private string _Cname;
		// Backing variable assignment flag
		private bool _flagCname = false;
		/// <summary>
		/// Required by the contract but omitted when unassigned. The string is not checked as a
		/// domain name.
		/// </summary>
		[DataMember(Name = "cname", IsRequired = true, EmitDefaultValue = false)]
		public string Cname {
			get {
				return _Cname;
			}
			set {
				_Cname = value;
				_flagCname = true;
			}
		}

		/// <summary>
		/// Json.NET calls this by name. Assigning null sets the flag, but EmitDefaultValue = false
		/// still omits the null.
		/// </summary>
		public bool ShouldSerializeCname() {
			return _flagCname;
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
			return this.Equals(input as ALBDnsCnameRdata);
		}

		/// <summary>
		/// Returns true if ALBDnsCnameRdata instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBDnsCnameRdata to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBDnsCnameRdata input) {
			if (input == null)
				return false;

			// Uses ordinal, case-sensitive string equality, so names differing only in letter case
			// compare unequal.
			return 
				(
					this.Cname == input.Cname ||
					(this.Cname != null &&
					this.Cname.Equals(input.Cname))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// With a null name the hash is the seed 41.
				int hashCode = 41;
				if (this.Cname != null)
					hashCode = (hashCode * 59) + this.Cname.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// The name's syntax and length are not checked here.
			yield break;
		}
	}

}
