using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of application profiles returned by a list call.
    /// </summary>
    [DataContract(Name = "ALBApplicationProfileApiResponse")]
    public class ALBApplicationProfileApiResponse : ListResult, IEquatable<ALBApplicationProfileApiResponse>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationProfileApiResponse() {
        }
        /// <summary>
        /// When Count is 0 it is left out of the JSON even if it was set, because EmitDefaultValue
        /// is false and 0 is the default for int. A count of -1 is still written.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Count of results found (across all pages), or -1 if the true count is not known or cannot be calculated. Note that some search re-ranking strategies may cause count to be approximate. Count is not efficiently calculated when using cursors and hence not returned when using cursor based pagination.
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count {
            get { return _Count; } 
            // After the first assignment the flag stays true, even if the value is set back to 0.
            set {
                if (!_flagCount) {
                    _Count = value;
                    _flagCount = true;
                }else if (value != _Count) {
                    _Count = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>whether Count has been set (boolean)</returns>
        public bool ShouldSerializeCount() { return _flagCount; }
        /// <summary>
        /// Null and empty lists behave differently. Null is dropped by EmitDefaultValue = false,
        /// while an empty list that was set is written as [].
        /// </summary>
        private List<ALBApplicationProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBApplicationProfile> Results {
            get { return _Results; } 
            set {
                if (!_flagResults) {
                    _Results = value;
                    _flagResults = true;
                }else if (value != _Results) {
                    _Results = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBApplicationProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBApplicationProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBApplicationProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBApplicationProfileApiResponse input) {
            if (input == null) { 
                return false;
            }
            // Count is compared by value. Results are compared item by item in order, which uses
            // ALBApplicationProfile.Equals.
            return ( 
                base.Equals(input) && 
                ( 
                    (
                        this.Count == input.Count ||
                        (this.Count.Equals(input.Count))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Count is always hashed. Results is hashed only when it is non-null.
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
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
            // All validation comes from the base list result.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
