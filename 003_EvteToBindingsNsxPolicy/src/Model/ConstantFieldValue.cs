using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Value specified for the field
    /// </summary>
    [DataContract(Name = "ConstantFieldValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ConstantFieldValue : FieldSettingValue, IEquatable<ConstantFieldValue>, IValidatableObject
    {

        /// <summary>
        /// Typed as object, so it can hold any JSON value; after deserialization it may be a
        /// primitive or a JToken.
        /// </summary>
        bool _flagConstant;
        object _Constant;

        [DataMember(Name = "constant", EmitDefaultValue = false)]
        public object Constant
        {
            get { return _Constant;  }
            set { _Constant = value; _flagConstant = true; }
        }

        /// <summary>
        /// Returns true if Constant has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConstant()
        { 
            return this._flagConstant;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConstantFieldValue()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstantFieldValue);
        }

        /// <summary>
        /// Returns true if ConstantFieldValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstantFieldValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstantFieldValue input)
        {
            if (input == null)
                return false;

            // object.Equals on the stored value: equal primitives compare equal, but separately
            // parsed JSON objects or arrays compare by reference.
            return base.Equals(input) && 
                (
                    this.Constant == input.Constant ||
                    (this.Constant != null &&
                    this.Constant.Equals(input.Constant))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Hash depends on the runtime type's GetHashCode; for JToken values that is
                // usually reference-based.
                if (this.Constant != null)
                    hashCode = hashCode * 59 + this.Constant.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
