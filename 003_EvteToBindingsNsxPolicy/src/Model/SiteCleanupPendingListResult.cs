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
    /// SiteCleanupPending
    /// </summary>
    [DataContract(Name = "SiteCleanupPendingListResult")]
    public class SiteCleanupPendingListResult : ListResult,  IEquatable<SiteCleanupPendingListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets Results
        /// </summary>
        /// <value>Gets Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SiteCleanupPending> Results {
            // Filled only when a response is deserialized, and never sent back.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether Results should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeResults() {
            // This always returns false, so the serialized form holds only what the ListResult
            // base emits.
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteCleanupPendingListResult() {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Only inherited paging fields can appear here, since Results is suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteCleanupPendingListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPendingListResult input)
        {
            if (input == null)
                return false;
            // The base paging fields must match, and then the results must match in order. A null
            // list is not equal to an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // This starts from the base hash. Lists are hashed item by item, in order, as
                // Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules apply; the results are not validated one by one.
            foreach (var x in base.Validate(validationContext)) yield return x;
            
        }
    }
}
