using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of tenant configurations. The paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "EvpnTenantConfigListResult")]
    public class EvpnTenantConfigListResult : ListResult, IEquatable<EvpnTenantConfigListResult>, IValidatableObject
    {

        private List<EvpnTenantConfig> _Results;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<EvpnTenantConfig> Results {
            get { 
                return _Results;
            }
            set { 
                // Setting Results, even to null, marks it for serialization. An empty list is
                // still sent as [].
                _Results = value;
                _flagResults = true;
            }
        }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            // This returns false until Results has been assigned, so a freshly built page sends no
            // "results" key at all.
            return _flagResults;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public EvpnTenantConfigListResult() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EvpnTenantConfigListResult);
        }

        /// <summary>
        /// Returns true if EvpnTenantConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTenantConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfigListResult input) {
            if (input == null)
                return false;
                    
            // Pages are equal only if the base paging data match and the results hold equal items
            // in the same order. Two null result lists count as equal.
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
        public override int GetHashCode() {
                // Each non-null field is folded in as hash * 59 + field hash, on top of the base
                // class hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are added here beyond those of ListResult.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
