using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBServerAutoScalePolicyApiResponse
    /// </summary>
    [DataContract(Name = "ALBServerAutoScalePolicyApiResponse")]
    public class ALBServerAutoScalePolicyApiResponse : ListResult, IEquatable<ALBServerAutoScalePolicyApiResponse>, IValidatableObject
    {

        // Backing fields


        private int _Count;
        /// <summary>
        /// The same set-flag pattern is used here. It controls which of the two list fields get
        /// serialized.
        /// </summary>
        private bool _flagCount;
        /// <summary>
        /// Results is held by reference, and a caller's list is not copied.
        /// </summary>
        private List<ALBServerAutoScalePolicy> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServerAutoScalePolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServerAutoScalePolicyApiResponse() { }
        /// <summary>
        /// Count of results found (across all pages), or an approximate (lower bound) count of results (when paging is in effect).
        /// </summary>
        /// <value>Count of results found (across all pages), or an approximate (lower bound) count of results (when paging is in effect).</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
              // Assigning 0 marks Count as set. Whether 0 is then written also depends on
              // EmitDefaultValue = false.
              _flagCount = true;
                _Count = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCount() {
            return _flagCount;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBServerAutoScalePolicy> Results
        {
            get
            {
                return _Results;
            }
            set
            {
              _flagResults = true;
                _Results = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        ///<summary>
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
            return this.Equals(input as ALBServerAutoScalePolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBServerAutoScalePolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBServerAutoScalePolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServerAutoScalePolicyApiResponse input)
        {
            if (input == null)
                return false;
            // The inherited ListResult fields are compared first. Count is compared by value, and
            // Results item by item using ALBServerAutoScalePolicy.Equals. Two null lists are
            // equal; null and empty are not.
            return base.Equals(input) &&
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null Results list is skipped. Lists are hashed item by item, in order, as
                // Equals compares them.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are applied. This type adds no checks of its own on Count
            // or Results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }

}
