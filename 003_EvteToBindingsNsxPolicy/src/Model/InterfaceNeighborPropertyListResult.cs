using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of interface kernel properties.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "InterfaceNeighborPropertyListResult")]
    public class InterfaceNeighborPropertyListResult : ListResult, IEquatable<InterfaceNeighborPropertyListResult>, IValidatableObject
    {
        /// <summary>
        /// The backing field and flag let the serializer tell a list that was never set apart from
        /// one set to null or to an empty list.
        /// </summary>
        private List<InterfaceNeighborProperties> _Results;
        /// <summary>
        /// This flag is set by any assignment, null included, and is never cleared afterwards.
        /// </summary>
        private bool _flagResults;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceNeighborPropertyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceNeighborPropertyListResult() { }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<InterfaceNeighborProperties> Results {
            get { 
                return _Results;
            }
            // Assigning Results, even to null, marks it for output. Without an assignment the key
            // is left out of the JSON entirely.
            set { 
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // This returns true once Results has been assigned. With EmitDefaultValue false, a
            // null list may still be left out by the serializer.
            return _flagResults;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as InterfaceNeighborPropertyListResult);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborPropertyListResult input) {
            if (input == null)
                return false;

            // The paging fields in ListResult must also match. Results are compared in order, and
            // a null list is never equal to an empty one.
            return 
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
        public override int GetHashCode() {
            // The list is added to the base hash only when it is non-null, so a null list and an
            // unset list hash the same.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the ListResult rules apply. The items in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}
