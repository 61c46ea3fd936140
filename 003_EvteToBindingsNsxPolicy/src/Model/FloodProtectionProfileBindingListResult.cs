using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of Flood Protection Profile Binding Maps.
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingListResult")]
    
    public class FloodProtectionProfileBindingListResult : ListResult, IEquatable<FloodProtectionProfileBindingListResult>, IValidatableObject {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FloodProtectionProfileBindingListResult() {
        }
        
        /// <summary>
        /// List of flood protection profile binding maps.
        /// </summary>
        /// <value>List of flood protection profile binding maps.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FloodProtectionProfileBindingMap> Results {
            // Hands back the list itself, not a copy, so callers that change it change this
            // object.
            get{ return _Results;}
            set {
                // Assigning null still sets the flag, so the property counts as set for
                // serialization; with EmitDefaultValue false, null is still expected to be
                // omitted.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<FloodProtectionProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // An unset Results is omitted even though "results" is required by the contract.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingListResult input) {
            if (input == null)
                return false;

            
            // Two null lists are equal, a null list never equals a non-null one, and non-null
            // lists must hold equal items in the same order.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                // A null Results adds nothing to the hash.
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
            // No checks are added for Results, so a null or empty list passes validation here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
