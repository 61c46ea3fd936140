using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of L2 vpns
    /// </summary>
    [DataContract(Name = "L2VpnListResult")]
    public class L2VpnListResult : ListResult, IEquatable<L2VpnListResult>, IValidatableObject {

        /// <summary>
        /// This is the page of L2Vpn items inside a list response; paging fields come from the base
        /// class.
        /// </summary>
        private List<L2Vpn> _Results;
        /// <summary>
        /// L2 vpn object list
        /// </summary>
        /// <value>L2 vpn object list</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<L2Vpn> Results {
            get { return _Results; }
            set {
                _Results = value;
                // The flag makes "results" serialize even when it is set to null or an empty list.
                _flagResults = true;
            }
        }

        private bool _flagResults;
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VpnListResult() : base() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2VpnListResult);
        }

        /// <summary>
        /// Returns true if L2VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnListResult input) {
            if (input == null)
                return false;

            // Items are compared in order using L2Vpn.Equals, which includes the base class fields
            // of each item.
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
            unchecked { // Overflow is fine, just wrap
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The items in Results are not validated individually here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
