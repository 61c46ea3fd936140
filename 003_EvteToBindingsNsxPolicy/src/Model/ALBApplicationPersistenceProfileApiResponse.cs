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
    /// Paged Collection of ALBApplicationPersistenceProfile
    /// </summary>
    [DataContract(Name = "ALBApplicationPersistenceProfileApiResponse")]
    public class ALBApplicationPersistenceProfileApiResponse : ListResult, IEquatable<ALBApplicationPersistenceProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationPersistenceProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationPersistenceProfileApiResponse()
        {
        }

        /// <summary>
        /// The count has its own set flag, so an explicit zero is sent while an unset count is left
        /// out.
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
                // Assigning any value, including 0, marks the count as set.
                _flagCount = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagCount
        /// </summary>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json finds this method by name to decide whether "count" is written.
            return _flagCount;
        }
        private System.Collections.Generic.List<ALBApplicationPersistenceProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public System.Collections.Generic.List<ALBApplicationPersistenceProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still raises the flag, so ShouldSerializeResults then reports the
                // list as present.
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
            return this.Equals(input as ALBApplicationPersistenceProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBApplicationPersistenceProfileApiResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBApplicationPersistenceProfileApiResponse to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBApplicationPersistenceProfileApiResponse input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated in the middle, which does not change the result.
            // Results must both be null or contain equal profiles in the same order; a null list
            // is not equal to an empty one.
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
            // Only the base validation runs; the profiles held in Results are not validated from
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
