using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of ALBWebhook
    /// </summary>
    [DataContract(Name = "ALBWebhookApiResponse")]
    public class ALBWebhookApiResponse : ListResult, IEquatable<ALBWebhookApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWebhookApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWebhookApiResponse() { }

        /// <summary>
        /// Count is a non-nullable int, so a zero read back here could mean unset or an actual
        /// count of zero.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Total count before pagination
        /// </summary>
        /// <value>Total count before pagination</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                // Setting 0 still sets the flag, so "count": 0 is written.
                _flagCount = true;
            }
        }

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount() {
            return _flagCount;
        }

        private List<ALBWebhook> _Results;
        private bool _flagResults;

        /// <summary>
        /// Set of ALBWebhook
        /// </summary>
        /// <value>Set of ALBWebhook</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBWebhook> Results {
            get {
                return _Results;
            }
            set {
                // The list is stored by reference; changes to it after assignment show in the
                // serialized output.
                _Results = value;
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBWebhookApiResponse);
        }

        /// <summary>
        /// Returns true if ALBWebhookApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWebhookApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWebhookApiResponse input) {
            if (input == null) {
                return false;
            }

            // Count is always compared; two pages with equal results but different totals are not
            // equal.
            return base.Equals(input) && 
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Count is hashed whether or not it was set, so an unset value hashes the same as
                // 0.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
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
            // Validation comes only from ListResult.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
