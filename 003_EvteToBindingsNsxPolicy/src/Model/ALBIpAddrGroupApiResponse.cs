using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paginated response containing ip address groups which satisfy the filter
    /// </summary>
    [DataContract(Name = "ALBIpAddrGroupApiResponse")]
    public class ALBIpAddrGroupApiResponse : ListResult,  IEquatable<ALBIpAddrGroupApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrGroupApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrGroupApiResponse() : base() { }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        private int _Count;
        /// <summary>
        /// Count is separate from the length of Results and is not checked against it, so the two
        /// can disagree. For example, a Count of 40 can arrive with a single page of 20 results.
        /// </summary>
        private bool _flagCount;
        /// <summary>
        /// Count of the ip address groups which satisfy the filter
        /// </summary>
        /// <value>Count of the ip address groups which satisfy the filter</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // Setting 0 still emits "count": 0, which an unset Count does not.
                _flagCount = true;
            }
        }

        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count has been set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<ALBIpAddrGroup> _Results;
        private bool _flagResults;
        /// <summary>
        /// List of ip address groups
        /// </summary>
        /// <value>List of ip address groups</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBIpAddrGroup> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrGroupApiResponse);
        }

        /// <summary>
        /// Returns true if ALBIpAddrGroupApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrGroupApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrGroupApiResponse input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls do not change the result. Results are compared in
            // page order, element by element, using ALBIpAddrGroup.Equals.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Count is always folded in. Lists are hashed item by item, in order, as Equals
                // compares them.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only base validation runs; neither Count nor the entries in Results are validated
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
