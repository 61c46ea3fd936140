using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	 /// <summary>
	 /// Model for one named custom parameter. Each property setter also records that it was
	 /// assigned, and only assigned properties are written to JSON.
	 /// </summary>
	 [DataContract(Name = "ALBCustomParams")]
	public class ALBCustomParams : IEquatable<ALBCustomParams>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="ALBCustomParams" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ALBCustomParams() {
		}

		/// <summary>
		/// Gets or Sets IsDynamic
		/// </summary>
		// Backing variable
		private bool _IsDynamic;
		// Backing variable assignment flag
		private bool _flagIsDynamic = false;
		/// <summary>
		/// The flag, not the value, decides whether this is written. Assigning false still emits
		/// "is_dynamic": false, and leaving it unassigned omits the key.
		/// </summary>
		[DataMember(Name = "is_dynamic", EmitDefaultValue = true)]
		public bool IsDynamic {
			get {
				return _IsDynamic;
			}
			set {
				_IsDynamic = value;
				_flagIsDynamic = true;
			}
		}

		/// <summary>
		/// Json.NET finds ShouldSerialize&lt;Property&gt; methods by naming convention. Renaming
		/// the property without renaming this method silently turns the filter off.
		/// </summary>
		public bool ShouldSerializeIsDynamic() {
			return _flagIsDynamic;
		}

		/// <summary>
		/// Gets or Sets IsSensitive
		/// </summary>
		// Backing variable
		private bool _IsSensitive;
		// Backing variable assignment flag
		private bool _flagIsSensitive = false;
		[DataMember(Name = "is_sensitive", EmitDefaultValue = true)]
		public bool IsSensitive {
			get {
				return _IsSensitive;
			}
			set {
				_IsSensitive = value;
				_flagIsSensitive = true;
			}
		}

		public bool ShouldSerializeIsSensitive() {
			return _flagIsSensitive;
		}

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		// Backing variable
		private string _Name;
		// Backing variable assignment flag
		private bool _flagName = false;
		/// <summary>
		/// Marked required for the data contract, yet it is omitted when never assigned. A caller
		/// building a request must set it.
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
				_flagName = true;
			}
		}

		public bool ShouldSerializeName() {
			return _flagName;
		}

		/// <summary>
		/// Gets or Sets Value
		/// </summary>
		// Backing variable
		private string _Value;
		// Backing variable assignment flag
		private bool _flagValue = false;
		[DataMember(Name = "value", EmitDefaultValue = false)]
		public string Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
				_flagValue = true;
			}
		}

		public bool ShouldSerializeValue() {
			return _flagValue;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			// Serializes through the ShouldSerialize methods, so the output lists only the
			// assigned fields, indented.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A null or a different type casts to null, and the typed overload then returns false.
			return this.Equals(input as ALBCustomParams);
		}

		/// <summary>
		/// Returns true if ALBCustomParams instances are equal
		/// </summary>
		/// <param name="input">Instance of ALBCustomParams to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ALBCustomParams input) {
			if (input == null)
				return false;

			// Compares values only, not the assignment flags. An unset IsDynamic equals one
			// explicitly set to false, even though their JSON differs.
			return 
				(
					this.IsDynamic == input.IsDynamic ||
					(this.IsDynamic.Equals(input.IsDynamic))
				) && 
				(
					this.IsSensitive == input.IsSensitive ||
					(this.IsSensitive.Equals(input.IsSensitive))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Value == input.Value ||
					(this.Value != null &&
					this.Value.Equals(input.Value))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The hash is built from mutable properties. Changing a property after the object is
			// placed in a hash set or used as a dictionary key makes it unfindable.
			unchecked // Overflow is fine, just wrap
			{
				// Example: with both bools false (hash 0) and Name and Value null, the result is
				// (41*59+0)*59+0 = 142721.
				int hashCode = 41;
				hashCode = (hashCode * 59) + this.IsDynamic.GetHashCode();
				hashCode = (hashCode * 59) + this.IsSensitive.GetHashCode();
				if (this.Name != null)
					hashCode = (hashCode * 59) + this.Name.GetHashCode();
				if (this.Value != null)
					hashCode = (hashCode * 59) + this.Value.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			// No range or format rules apply to this model, so it yields no results.
			yield break;
		}
	}

}
