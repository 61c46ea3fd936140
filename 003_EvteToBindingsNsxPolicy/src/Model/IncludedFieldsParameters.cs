using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Structure for custom response specification
    /// </summary>
    [DataContract(Name = "IncludedFieldsParameters")]
    public class IncludedFieldsParameters : IEquatable<IncludedFieldsParameters>, IValidatableObject
    {
        /// <summary>
        /// comma separated list of attribute fields that need to be included in the response
        /// </summary>
        /// <value>comma separated list of attribute fields that need to be included in the response</value>
        [DataMember(Name="included_fields", EmitDefaultValue=false)]
        public string IncludedFields { get { return _IncludedFields;} set { _IncludedFields = value; _flagIncludedFields = true; } }

        /// <summary>
        /// Backing field; it holds the comma separated list exactly as given and is never split or
        /// checked here.
        /// </summary>
        private string _IncludedFields;
        /// <summary>
        /// Set by the property setter even when it is given null, so an explicit null is still
        /// emitted.
        /// </summary>
        private bool _flagIncludedFields;


        /// <summary>
        /// Returns true if IncludedFields has been set and should be serialized.
        /// </summary>
        /// <returns>true if IncludedFields has been set (boolean)</returns>
        public bool ShouldSerializeIncludedFields()
        {
            // Serialization depends on whether the setter ran, not on the value; a never-set field
            // is left out of the JSON.
            return _flagIncludedFields;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IncludedFieldsParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IncludedFieldsParameters()
        {
                }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IncludedFieldsParameters compares unequal.
            return this.Equals(input as IncludedFieldsParameters);
        }

        /// <summary>
        /// Returns true if IncludedFieldsParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of IncludedFieldsParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncludedFieldsParameters input)
        {
            if (input == null)
                return false;

            // Ordinal string comparison; "a,b" and "b,a" are different, and the set flag plays no
            // part.
            return 
                (
                    this.IncludedFields == input.IncludedFields ||
                    (this.IncludedFields != null &&
                    this.IncludedFields.Equals(input.IncludedFields))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41; for a null IncludedFields the hash stays 41.
            int hashCode = 41;

                // Without an unchecked block this wraps silently under the default compiler
                // settings and throws only if overflow checking is turned on.
                if (this.IncludedFields != null)
                    hashCode = hashCode * 59 + this.IncludedFields.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules; any string, including an empty one, passes.
            yield break;
        }
    }

}
