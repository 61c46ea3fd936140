namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// One page of tunnel services. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "IPSecVpnServiceListResult")]
    public class IPSecVpnServiceListResult : ListResult, IEquatable<IPSecVpnServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnServiceListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=false)]
        public List<IPSecVpnService> Results {
            get {
                return _Results;
            }
            // The caller's list is kept as given. Assigning also sets the output flag.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<IPSecVpnService> _Results;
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
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnServiceListResult input)
        {
            if (input == null)
                return false;

            // Equal only when the paging fields match and the services match in the same order.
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
            // A null Results leaves the hash equal to the base hash.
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
            // The listed services are not validated individually. Only the ListResult rules run.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            };
        }
    }

}
