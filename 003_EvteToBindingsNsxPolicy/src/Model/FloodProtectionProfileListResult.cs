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
    /// List of Flood Protection Profiles.
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileListResult")]
    
    public class FloodProtectionProfileListResult : ListResult, IEquatable<FloodProtectionProfileListResult>, IValidatableObject {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FloodProtectionProfileListResult() {
        }
        
        /// <summary>
        /// List of flood protection profiles.
        /// </summary>
        /// <value>List of flood protection profiles.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FloodProtectionProfile> Results {
            // Returns the stored list itself, so changes made through this reference affect this
            // result.
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Items may be subtypes of FloodProtectionProfile, chosen by their ResourceType when the
        /// list is read from JSON.
        /// </summary>
        private List<FloodProtectionProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // When unset, "results" is left out although it is required.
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
            return this.Equals(input as FloodProtectionProfileListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileListResult instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileListResult input) {
            if (input == null)
                return false;

            
            // Compares the lists item by item in order, using each profile's own Equals; two null
            // lists are equal.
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
            // Profiles inside Results are not validated here, so an out-of-range limit in an item
            // passes.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
