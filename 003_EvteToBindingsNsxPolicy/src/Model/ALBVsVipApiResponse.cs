namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// API response object used in returning result of API invocation
    /// </summary
    [DataContract(Name = "ALBVsVipApiResponse")]
    public class ALBVsVipApiResponse : ListResult, IEquatable<ALBVsVipApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Count is an int that defaults to 0. Because EmitDefaultValue is false, an explicitly set
        /// 0 may still be left out of the output even when ShouldSerializeCount returns true.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        private List<ALBVsVip> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVsVipApiResponse()
        {
        }

        /// <summary>
        /// Total number of results available
        /// </summary>
        /// <value>Total number of results available</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                _flagCount = true;
            }
        }
        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCount() {
            return _flagCount;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBVsVip> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as ALBVsVipApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVsVipApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVsVipApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVsVipApiResponse input) {
            if (input == null)
                return false;

            // Count and the Results list must both match on top of the base fields. Results are
            // compared item by item in order, using the Equals method of ALBVsVip.
            return 
                base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && 
                base.Equals(input) && 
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the validation results from ListResult are passed through. Count and Results
            // are not checked.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
