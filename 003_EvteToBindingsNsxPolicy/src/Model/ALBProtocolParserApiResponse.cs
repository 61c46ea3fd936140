using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB protocol parser API response.
    /// </summary>
    [DataContract(Name = "ALBProtocolParserApiResponse")]
    public partial class ALBProtocolParserApiResponse : ListResult, IEquatable<ALBProtocolParserApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Total number of results in the result set.
        /// </summary>
        /// <value>Total number of results in the result set.</value>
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
                // Records that Count was assigned, even when the value is 0, so
                // ShouldSerializeCount can tell an explicit 0 apart from a property that was never
                // set.
                _flagCount = true;
            }
        }
        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count was set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json calls this by naming convention and leaves "count" out while it
            // returns false. Because EmitDefaultValue is false, a Count of 0 is also left out even
            // after it has been set.
            return _flagCount;
        }
        
        /// <summary>
        /// A list of ALB protocol parsers.
        /// </summary>
        /// <value>A list of ALB protocol parsers.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBProtocolParser> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // A null assignment still raises the flag, so the flag shows that an assignment
                // happened, not that a list is present.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        #region Serialization

        /// <summary>
        /// The backing field and its flag change only together, through the property setter.
        /// Writing the field directly would bypass the serialization flag.
        /// </summary>
        private int _Count;
        /// <summary>
        /// Gets or sets whether Count is initialized or not.
        /// </summary>
        /// <value>Whether Count is initialized or not.</value>
        private bool _flagCount;
        private List<ALBProtocolParser> _Results;
        /// <summary>
        /// Gets or sets whether Results is initialized or not.
        /// </summary>
        /// <value>Whether Results is initialized or not.</value>
        private bool _flagResults;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBProtocolParserApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBProtocolParserApiResponse() : base()
        {                                          
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Output depends on the ShouldSerialize methods, so only the assigned fields that hold
            // non-default values appear, together with what ListResult contributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A null or a differently typed object becomes null here, and the typed overload
            // returns false for it.
            return this.Equals(input as ALBProtocolParserApiResponse);
        }

        /// <summary>
        /// Returns true if ALBProtocolParserApiResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBProtocolParserApiResponse to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(ALBProtocolParserApiResponse input)
        {
            if (input == null)
                return false;

            // Flags are not compared, so an instance where Count was never set equals one where
            // Count was set to 0. Results compares by element order, and two null lists count as
            // equal.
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
        /// Gets the hash code value of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starting from the ListResult hash ties this value to the base fields. A null Results
            // adds nothing, so it hashes the same way as if the step were skipped.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation result.</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks of its own and passes on every result from ListResult unchanged.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
