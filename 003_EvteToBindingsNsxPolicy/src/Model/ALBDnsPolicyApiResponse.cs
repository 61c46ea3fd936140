using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of DNS policies
    /// </summary>
    [DataContract(Name = "ALBDnsPolicyApiResponse")]
    public class ALBDnsPolicyApiResponse : ListResult, IEquatable<ALBDnsPolicyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsPolicyApiResponse() : base() {}
        /// <summary>
        /// Count of DNS policies
        /// </summary>
        /// <value>Count of DNS policies</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get { return _Count; } set { _Count = value; _flagCount = true; } }
        /// <summary>
        /// A non-nullable int, so an unset Count reads as 0; it is not tied to Results.Count.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Count has been set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // True once Count has been set, even to 0.
            return _flagCount;
        }

        /// <summary>
        /// List of DNS policies
        /// </summary>
        /// <value>List of DNS policies</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBDnsPolicy> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Holds the list reference it is given.
        /// </summary>
        private List<ALBDnsPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // True once Results has been assigned, even to null.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the base, so the output includes this type's fields alongside the
            // inherited ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBDnsPolicyApiResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsPolicyApiResponse to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsPolicyApiResponse input)
        {
            if (input == null)
                return false;

            // Results compares in order, and a null list does not equal an empty one.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                )  && base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                // Starts from the base hash so that inherited paging fields count.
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
            // Passes on only the base results; neither Count nor Results is checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
