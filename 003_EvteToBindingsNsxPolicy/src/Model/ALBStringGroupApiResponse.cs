using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of string group list results. Count and Results are written only after they have
    /// been assigned.
    /// </summary>
    [DataContract(Name = "ALBStringGroupApiResponse")]
    public class ALBStringGroupApiResponse : ListResult, System.IEquatable<ALBStringGroupApiResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringGroupApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringGroupApiResponse() { }
        /// <summary>
        /// Count of results found (across all pages), or –1 or -2 when object count not available. -1 implies that a numeric count of the total objects was available but the actual list was not provided, -2 implies that no numeric count was available and the list was not provided. This field might not be present when query has X-Included-Fields or X-Excluded-Fields headers.
        /// </summary>
        /// <value>Count of results found (across all pages), or –1 or -2 when object count not available. -1 implies that a numeric count of the total objects was available but the actual list was not provided, -2 implies that no numeric count was available and the list was not provided. This field might not be present when query has X-Included-Fields or X-Excluded-Fields headers.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get{ return _Count;}
            set {
                _Count = value;
                // The flag lets an explicit 0, or the sentinel values -1 and -2, serialize even
                // though 0 is the int default.
                _flagCount = true;
            }
        }
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json calls this method by naming convention. Renaming it would break the
            // set-only output.
            return _flagCount;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBStringGroup> Results
        {
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<ALBStringGroup> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBStringGroupApiResponse);
        }

        /// <summary>
        /// Returns true if ALBStringGroupApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringGroupApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringGroupApiResponse input)
        {
            if (input == null)
                return false;

            // For Count, the null check is always true, so this is plain int equality.
            return 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Count is always hashed. Lists are hashed item by item, in order, as Equals
                // compares them.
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
            // Only the base class rules are checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
