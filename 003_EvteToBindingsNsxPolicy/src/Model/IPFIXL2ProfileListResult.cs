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
    /// List of PolicyIpfixL2Profile
    /// </summary>
    [DataContract(Name = "IPFIXL2ProfileListResult")]
    public class IPFIXL2ProfileListResult : ListResult, IEquatable<IPFIXL2ProfileListResult>, IValidatableObject {
        /// <summary>
        /// Stored by reference; caller edits to the list change what is serialized and compared.
        /// </summary>
        private List<IPFIXL2Profile> _Results = default(List<IPFIXL2Profile>);
        /// <summary>
        /// Set by any assignment to Results, null included, and never cleared afterwards.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the IPFIXL2ProfileListResult class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2ProfileListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPFIXL2Profile> Results {
            get { return _Results; }
            // A null assignment still marks Results for output.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json finds this by name; if Results was never assigned, "results" is left
            // out despite IsRequired.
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
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2ProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2ProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2ProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Equal when both are null or the items match in order; null and empty are not equal.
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
            // Only the base rules run; the contained profiles are not validated here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
