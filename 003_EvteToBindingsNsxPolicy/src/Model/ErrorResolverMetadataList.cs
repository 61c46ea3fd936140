using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model for a list of error resolver metadata entries. Each property records whether it was
    /// assigned, so only assigned properties are written to JSON.
    /// </summary>
    [DataContract(Name = "ErrorResolverMetadataList")]
    public class ErrorResolverMetadataList : IEquatable<ErrorResolverMetadataList>, IValidatableObject
    {
        private List<ErrorResolverMetadata> _Errors;
        /// <summary>
        /// Set by the Errors setter and never cleared, so assigning null still marks Errors for
        /// serialization.
        /// </summary>
        private bool _flagErrors;

        /// <summary>
        /// Initializes a new instance of the ErrorResolverMetadataList class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverMetadataList() {}

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = false)]
        public List<ErrorResolverMetadata> Errors
        {
            get { return _Errors; }
            set
            {
                _Errors = value;
                // Marks Errors as assigned even when the value is null, so ShouldSerializeErrors
                // returns true from then on.
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Returns whether Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if Errors has been set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            // Newtonsoft.Json calls ShouldSerializeErrors by naming convention, so an Errors that
            // was never assigned is left out of the output.
            return _flagErrors;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverMetadataList);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadataList instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadataList input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference or hold equal elements in the same
            // order. A null list never equals an empty one.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
