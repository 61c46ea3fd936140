namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// ALBErrorPageProfileListResult
    /// </summary>
    [DataContract(Name = "ALBErrorPageProfileApiResponse")]
    public class ALBErrorPageProfileApiResponse :  ListResult , IEquatable<ALBErrorPageProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBErrorPageProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBErrorPageProfileApiResponse()
        {
        }

        /// <summary>
        /// Defines Count
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Count of results found (across all pages), possibly approximate
        /// </summary>
        /// <value>Count of results found (across all pages), possibly approximate</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get { return this._Count; } set { this._Count = value; _flagCount = true; } }

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCount()
        {
            // Count is an int, so it reads 0 when unset. The flag, not the value, records whether
            // the server sent it or a caller set it.
            return _flagCount;
        }
        /// <summary>
        /// Defines Results
        /// </summary>
        private List<ALBErrorPageProfile> _Results;
        /// <summary>
        /// Results can be absent from a payload. An unset or null list leaves this property null,
        /// not empty.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// results
        /// </summary>
        /// <value>results</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBErrorPageProfile> Results { get { return this._Results; } set { this._Results = value; _flagResults = true; } }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public override string ToJson()
        {
            // Gives indented JSON holding only the assigned fields, including inherited ListResult
            // fields that pass their own checks.
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBErrorPageProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBErrorPageProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBErrorPageProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBErrorPageProfileApiResponse input)
        {
            if (input == null)
                return false;

            // Count is a non-nullable int, so this comparison is a plain value match. Results must
            // match element by element in order.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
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
                // Count is hashed without a null check because an int always has a value. A zero
                // count adds 0 after the multiply.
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
            // Only the base ListResult rules are applied.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
