using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ValidationError
    /// </summary>
    [DataContract(Name = "ValidationError")]
    public class ValidationError : IEquatable<ValidationError>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationError" /> class.
        /// </summary>
        [JsonConstructor]
        public ValidationError() { }
        /// <summary>
        /// ID of the discovered node that failed validation
        /// </summary>
        /// <value>ID of the discovered node that failed validation</value>
        [DataMember(Name = "discovered_node_id", EmitDefaultValue = false)]
        public string DiscoveredNodeId { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeId()
        {
            // Both members are read-only server output with private setters and are never
            // serialized back.
            return false;
        }

        /// <summary>
        /// Validation failure message
        /// </summary>
        /// <value>Validation failure message</value>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ValidationError);
        }

        /// <summary>
        /// Returns true if ValidationError instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationError input)
        {
            if (input == null)
                return false;

            // Two errors with the same node id and message are equal regardless of how they were
            // obtained.
            return 
                (
                    this.DiscoveredNodeId == input.DiscoveredNodeId ||
                    (this.DiscoveredNodeId != null &&
                    this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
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
                // Starts from 41 and folds each non-null string with multiplier 59, matching the
                // other models so equal instances hash alike.
                int hashCode = 41;
                if (this.DiscoveredNodeId != null)
                    hashCode = hashCode * 59 + this.DiscoveredNodeId.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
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
            // No constraints apply, so validation always succeeds.
            yield break;
        }
    }
}
