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
    /// Paged Collection of Site
    /// </summary>
    [DataContract(Name = "SiteListResult")]
    public class SiteListResult : ListResult,  IEquatable<SiteListResult>, IValidatableObject
    {

        /// <summary>
        /// Results has a flag, so unlike the cleanup list it can be serialized once assigned.
        /// </summary>
        private List<Site> _Results;

        private bool _flagResults;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteListResult() {
        }

        /// <summary>
        /// Get Results
        /// </summary>
        /// <value>Get Results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Site> Results {
            get {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null also sets the flag. The DataMember is marked required with
                // EmitDefaultValue=false.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Indicates whether Results should be serialized
        /// </summary>
        /// <value>true, if Results has been set in Json; false, otherwise</value>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteListResult input)
        {
            if (input == null)
                return false;
            // Sites are compared in order with Site.Equals, which includes the read-only
            // SiteNumber.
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
            // Each Site in Results is not validated here, so a MaximumRtt out of range in one of
            // them goes unreported.
            foreach (var x in base.Validate(validationContext)) yield return x;
            
        }
    }
}
