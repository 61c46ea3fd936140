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
    /// One page of tunnel endpoint configurations on top of the ListResult paging fields.
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfigListResult")]
    public class EvpnTunnelEndpointConfigListResult : ListResult, IEquatable<EvpnTunnelEndpointConfigListResult>, IValidatableObject
    {

        private List<EvpnTunnelEndpointConfig> _Results;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<EvpnTunnelEndpointConfig> Results {
            get { 
                return _Results;
            }
            set { 
                // Assigning Results marks it for output whatever its value, including null or an
                // empty list.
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
            // This is false until Results has been assigned, so an untouched page omits the key
            // entirely.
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
        public EvpnTunnelEndpointConfigListResult() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EvpnTunnelEndpointConfigListResult);
        }

        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTunnelEndpointConfigListResult input) {
            if (input == null)
                return false;
                    
            // Pages are compared by base paging data and then by results item by item in order.
            // Both lists being null counts as equal.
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
                // The hash starts from the base hash, and Results adds hash * 59 + its hash only
                // when it is not null.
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
            // This class has no extra rules, so only the base validation results are yielded.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
