using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One list of L4 policy sets, built on ListResult. Equals, GetHashCode and Validate each call
    /// the base class too.
    /// </summary>
    [DataContract(Name = "ALBL4PolicySetApiResponse")]
    public class ALBL4PolicySetApiResponse : ListResult, IEquatable<ALBL4PolicySetApiResponse>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4PolicySetApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4PolicySetApiResponse()
        {
        }

        /// <summary>
        /// Set separately and not derived from Results, so it can differ from Results.Count. If
        /// never assigned it is 0 and left out of ToJson.
        /// </summary>
        private int _Count;
        /// <summary>
        /// Count of L4 policySets
        /// </summary>
        /// <value>Count of L4 policySets</value>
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

        private bool _flagCount;
        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count was set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        /// <summary>
        /// Kept in the order given and stored without copying.
        /// </summary>
        private List<ALBL4PolicySet> _Results;
        /// <summary>
        /// L4 policySet list results
        /// </summary>
        /// <value>L4 policySet list results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBL4PolicySet> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        private bool _flagResults;
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBL4PolicySetApiResponse);
        }

        /// <summary>
        /// Returns true if ALBL4PolicySetApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4PolicySetApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4PolicySetApiResponse input)
        {
            if (input == null)
                return false;

            // base.Equals, Count and Results must all match. Results compare element by element,
            // in order, through ALBL4PolicySet.Equals.
            return  base.Equals(input) && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Count is always mixed in. With base hash b and Count 3, this step gives b * 59 +
                // 3 before Results is added.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules run; the elements of Results are not validated from here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
