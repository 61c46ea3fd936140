using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of IPSecVpnDpdProfiles
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfileListResult")]
    public class IPSecVpnDpdProfileListResult : ListResult, IEquatable<IPSecVpnDpdProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. Because Results is marked required in the contract, a response
        /// without it leaves this null.
        /// </summary>
        private List<IPSecVpnDpdProfile> _Results;
        private Boolean _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnDpdProfileListResult" /> class.
        /// Initializes a new instance of the <see cref="IPSecVpnDpdProfileListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnDpdProfileListResult()
        {
        }

        /// <summary>
        /// The query results.
        /// </summary>
        /// <value>The query results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPSecVpnDpdProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning an empty list still sets the flag, so the JSON gets "results": [].
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IPSecVpnDpdProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, in order, using each profile's own Equals.
            // Two null lists are equal, and a null list never equals an empty one.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules of its own. The profiles inside Results are not validated
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
