/* 
 * EvteTo NSX REST API
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ALBSecurityPolicyApiResponse")]
    public partial class ALBSecurityPolicyApiResponse : ListResult,  IEquatable<ALBSecurityPolicyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSecurityPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSecurityPolicyApiResponse() { }
        /// <summary>
        /// An int cannot be null. Set to 0, Count raises the flag but is still left out of the JSON
        /// because of EmitDefaultValue = false.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Set final count of objects satisfying API filter criteria
        /// </summary>
        /// <value>Set final count of objects satisfying API filter criteria</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public  int Count
        {
            get{ return _Count;}
            set {
                _Count = value;
                _flagCount = true;
            }
        }
        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// Holds the policies by reference. Each one serializes through its own ShouldSerialize
        /// methods.
        /// </summary>
        private List<ALBSecurityPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public  List<ALBSecurityPolicy> Results
        {
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output includes the members inherited from ListResult along with Count and
            // Results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type or null gives false.
            return this.Equals(input as ALBSecurityPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBSecurityPolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSecurityPolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSecurityPolicyApiResponse input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // The ListResult fields must match first. Results then compares its elements in order
            // through ALBSecurityPolicy.Equals.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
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
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from ListResult's hash. Count, as a value type, is always folded in, so
                // with Count = 0 and no Results the result is base * 59.
                int hashCode = base.GetHashCode();
                if (this.Count != null)
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run. Results and Count are not validated here.
            foreach( ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
          yield break;
        }
    }

}
