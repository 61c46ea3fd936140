using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {

   /// <summary>
   /// A page of LBService items. The paging fields live in the ListResult base class.
   /// </summary>
   [DataContract(Name = "LBServiceListResult")]
    public class LBServiceListResult : ListResult, IEquatable<LBServiceListResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceListResult() {
        }

        private List<LBService> _Results;
        private bool _flagResults;

        /// <summary>
        /// LBService list results
        /// </summary>
        /// <value>LBService list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBService> Results {
                get {
                    return _Results;;
                }
                set {
                     // Assigning any value, even an empty list, marks Results as set.
                     _Results = value;
                      _flagResults = true;
                }
        }

        /// <summary>
        /// Returns true if Results has been set.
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
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceListResult);
        }

        /// <summary>
        /// Returns true if LBServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceListResult input) {
            if (input == null) {
                return false;
            }
            // The base fields are compared first, so a difference there ends the check before the
            // lists are walked.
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
                // Starts from the base hash, so the paging fields affect the result as well.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run. Results adds no rules of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
