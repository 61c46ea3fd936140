using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of WAF policies.
    /// </summary>
 	[DataContract(Name = "ALBWafPolicyApiResponse")]
    public class ALBWafPolicyApiResponse : ListResult, IEquatable<ALBWafPolicyApiResponse>, IValidatableObject
    {   
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPolicyApiResponse() : base() { 
            
        }

        /// <summary>
        /// Count of results available across pages. This field is not populated when there are cursor_based paginated results. 
        /// </summary>
        /// <value>Count of results available across pages. This field is not populated when there are cursor_based paginated results. </value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { 
            // Count is a plain int, so it reads 0 when never set.
            get {
                    return _Count;
            }
            set {
                    // Assigning 0 sets the flag, but EmitDefaultValue=false still leaves 0 out of
                    // the JSON. A zero count and an absent count look the same once serialized.
                    _Count = value;
                    _flagCount = true;
            }
        }
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount() {
            return _flagCount;
        }
        private int _Count;

        /// <summary>
        /// WAF policy object list results
        /// </summary>
        /// <value>WAF policy object list results</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBWafPolicy> Results { 
            get {
                    return _Results;
            }
            set {
                    // The list is held by reference. Setting it to null marks it as set, yet null
                    // is not written because of EmitDefaultValue=false.
                    _Results = value;
                    _flagResults = true;
            }
        }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        private List<ALBWafPolicy> _Results;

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
            return this.Equals(input as ALBWafPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBWafPolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPolicyApiResponse input) {
            if (input == null) {
                return false;
            }
            // Equality requires the base list fields, an equal Count, and Results with equal
            // policies in the same order. Each policy is compared through ALBWafPolicy.Equals.
            return 
                base.Equals(input) &&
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
            // The same 59-multiplier fold as the other models. A null Results skips its step, and
            // Count always contributes.
            int hashCode = base.GetHashCode();
                // Worked example: base 0 and Count 3 give 0*59 + 3 = 3.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base validation runs. There are no range rules on Count here, so negative
            // values pass.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }

}
