using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PartialPatchConfig
    /// </summary>
    [DataContract(Name = "PartialPatchConfig")]
    public class PartialPatchConfig : IEquatable<PartialPatchConfig>, IValidatableObject
    {
        /// <summary>
        /// A bool defaults to false, so the flag is what separates "never set" from an explicit
        /// false.
        /// </summary>
        private bool _EnablePartialPatch;
        private bool _flagEnablePartialPatch;
        /// <summary>
        /// Flag to enable processing or ignoring partial_update flag in PATCH requests.
        /// </summary>
        /// <value>Flag to enable processing or ignoring partial_update flag in PATCH requests.</value>
        [DataMember(Name = "enable_partial_patch", IsRequired = true, EmitDefaultValue = true)]
        public bool EnablePartialPatch
        {
            get
            {
                return _EnablePartialPatch;
            }
            set
            {
                _EnablePartialPatch = value;
                _flagEnablePartialPatch = true;
            }
        }

        public bool ShouldSerializeEnablePartialPatch()
        {
            return _flagEnablePartialPatch;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PartialPatchConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PartialPatchConfig() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PartialPatchConfig);
        }

        /// <summary>
        /// Returns true if PartialPatchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PartialPatchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PartialPatchConfig input)
        {
            if (input == null)
                return false;

            // Equality looks only at the value, so an unset instance equals one explicitly set to
            // false even though only the latter serializes the field.
            return
                (
                    this.EnablePartialPatch == input.EnablePartialPatch ||
                    this.EnablePartialPatch.Equals(input.EnablePartialPatch)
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + EnablePartialPatch.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
