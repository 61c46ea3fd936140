using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of L7AccessEntry instances
    /// </summary>
    [DataContract(Name = "L7AccessEntryListResult")]
    public class L7AccessEntryListResult : ListResult, IEquatable<L7AccessEntryListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntryListResult" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessEntryListResult() { }
        /// <summary>
        /// Holds only the entries on this page; paging data comes from ListResult.
        /// </summary>
        private List<L7AccessEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Required. List of results on this page.
        /// </summary>
        /// <value>Required. List of results on this page.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<L7AccessEntry> Results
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
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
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
        public override bool Equals(object input) {
            return this.Equals(input as L7AccessEntryListResult);
        }

        /// <summary>
        /// Returns true if L7AccessEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessEntryListResult input) {
            if (input == null)
                return false;

            // Pages are equal only if they hold equal entries in the same order.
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        } 
    }
}
