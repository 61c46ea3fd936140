namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// One page of local endpoints. Paging fields live in ListResult.
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpointListResult")]
    public class IPSecVpnLocalEndpointListResult : ListResult, IEquatable<IPSecVpnLocalEndpointListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnLocalEndpointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnLocalEndpointListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=false)]
        public List<IPSecVpnLocalEndpoint> Results {
            get {
                return _Results;
            }
            // Setting Results to null still marks it as set, but EmitDefaultValue false keeps the
            // null out of the JSON.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<IPSecVpnLocalEndpoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPSecVpnLocalEndpointListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpointListResult input)
        {
            // Null, or a non-matching type reaching this method through the object overload, gives
            // false.
            if (input == null)
                return false;

            // Pages are equal only when the base paging fields match and Results holds equal
            // endpoints in the same order.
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
            // Folds the Results hash into the base hash with factor 59. A null list leaves the
            // base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules beyond ListResult. Items in Results are not validated here.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            };
        }
    }

}
