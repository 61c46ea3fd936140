/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Site Allocation Index for Edge
    /// </summary>
    [DataContract(Name = "SiteAllocationIndexForEdge")]
    public class SiteAllocationIndexForEdge :  IEquatable<SiteAllocationIndexForEdge>, IValidatableObject
    {
        /// <summary>
        /// Gets Index
        /// </summary>
        /// <value>Gets Index</value>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long Index {
            // Filled only by deserialization.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether Index should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeIndex() {
            // This always returns false, so Index never goes out in requests.
            return false;
        }

        /// <summary>
        /// Gets TargetResourcePath
        /// </summary>
        /// <value>Gets TargetResourcePath</value>
        [DataMember(Name = "target_resource_path", EmitDefaultValue = false)]
        public string TargetResourcePath {
            // Also server-populated and never serialized.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether TargetResourcePath should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeTargetResourcePath() {
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteAllocationIndexForEdge() {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every member is suppressed, so this always produces an empty JSON object, whatever
            // was deserialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteAllocationIndexForEdge);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteAllocationIndexForEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteAllocationIndexForEdge input)
        {
            if (input == null)
                return false;
            // Equality still covers the read-only values. A deserialized instance never equals one
            // built locally unless both values match their defaults, which is 0 and null.
            return 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.TargetResourcePath == input.TargetResourcePath ||
                    (this.TargetResourcePath != null &&
                    this.TargetResourcePath.Equals(input.TargetResourcePath))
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
                
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                // A null path is skipped, so the hash of an unpopulated instance is 41 * 59 +
                // hash(0).
                if (this.TargetResourcePath != null)
                    hashCode = hashCode * 59 + this.TargetResourcePath.GetHashCode();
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
            // No rules to check; always empty.
            yield break;
        }
    }
}
