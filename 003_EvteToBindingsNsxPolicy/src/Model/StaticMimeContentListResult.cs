using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of StaticMimeContent
    /// </summary>
    [DataContract(Name = "StaticMimeContentListResult")]
    public class StaticMimeContentListResult : ListResult, IEquatable<StaticMimeContentListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<StaticMimeContent> Results { get {return _Results;} 
            set {
                // This holds the caller's list by reference and does not copy it.
                _Results = value;
                _flagResults = true;
            }}
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // When this returns false, Newtonsoft.Json omits results, even though the data
            // contract marks it as required.
            return _flagResults;
        }
        private List<StaticMimeContent> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticMimeContentListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticMimeContentListResult() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as StaticMimeContentListResult);
        }

        /// <summary>
        /// Returns true if StaticMimeContentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticMimeContentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContentListResult input)
        {
            if (input == null)
                return false;

            // The paging fields from ListResult must match, then the items are compared in order
            // using StaticMimeContent.Equals.
            return base.Equals(input) && 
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
                // Lists are hashed item by item, in order, as Equals compares them.
                var hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The items are not validated one by one. Only ListResult's rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
