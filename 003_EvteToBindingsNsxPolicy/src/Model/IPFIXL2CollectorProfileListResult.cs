using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of PolicyIpfixL2CollectorProfile
    /// </summary>
    [DataContract(Name = "IPFIXL2CollectorProfileListResult")]
    public class IPFIXL2CollectorProfileListResult : ListResult, IEquatable<IPFIXL2CollectorProfileListResult>, IValidatableObject {
        /// <summary>
        /// The list is kept by reference; later changes by the caller show up here.
        /// </summary>
        private List<IPFIXL2CollectorProfile> _Results = default(List<IPFIXL2CollectorProfile>);
        /// <summary>
        /// Set by any assignment to Results, null included, and never reset.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the IPFIXL2CollectorProfileListResult class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2CollectorProfileListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPFIXL2CollectorProfile> Results {
            get { return _Results; }
            // Assigning marks Results for serialization even when the value is null.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Called by Newtonsoft.Json by name; unless Results was assigned, the required
            // "results" key is left out of the JSON.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2CollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Two null lists are equal, a null list and an empty list are not, and element order
            // matters.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base rules apply; the items in Results are not validated from here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
