using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBAnalyticsProfileApiResponse
    /// </summary>
    [DataContract(Name = "ALBAnalyticsProfileApiResponse")]
    public class ALBAnalyticsProfileApiResponse : ListResult, IEquatable<ALBAnalyticsProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAnalyticsProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAnalyticsProfileApiResponse()
        {
        }

        /// <summary>
        /// Count keeps its own set flag, so an explicit zero is told apart from a count that was
        /// never assigned.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Total number of results
        /// </summary>
        /// <value>Total number of results</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
                // Every assignment marks the field as set, including assigning zero, so a
                // deliberate zero is still written out by ShouldSerializeCount.
                _flagCount = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagCount
        /// </summary>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json calls this by naming convention and leaves "count" out of the JSON
            // until the setter has run once.
            return _flagCount;
        }
        private System.Collections.Generic.List<ALBAnalyticsProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public System.Collections.Generic.List<ALBAnalyticsProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still marks Results as set, so ShouldSerializeResults reports it
                // as present.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagResults
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as ALBAnalyticsProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBAnalyticsProfileApiResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBAnalyticsProfileApiResponse to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBAnalyticsProfileApiResponse input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field; only the first call changes the
            // outcome, since the checks are joined with and. Results must both be null or hold
            // equal items in the same order, so a null list and an empty list are not equal.
            return
                base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Count is always mixed into the hash, whether or not it was set, which matches
                // Equals ignoring the set flags.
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
            // This type adds no range rules of its own and only passes on what the base validation
            // reports.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
