using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
   /// <summary>
   /// The JsonSubtypes converter reads resource_type. The value "LBServiceStatistics" maps to the
   /// subclass, and any other value stays as this base type.
   /// </summary>
   [JsonConverter(typeof(JsonSubtypes), "resource_type")]
   [JsonSubtypes.KnownSubType(typeof(LBServiceStatistics), "LBServiceStatistics")]
   [DataContract(Name = "LBServiceStatisticsPerEP")]
    public class LBServiceStatisticsPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBServiceStatisticsPerEP>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatisticsPerEP" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceStatisticsPerEP() {
        }

        /// <summary>
        /// For the subtype to be chosen, ResourceType must hold exactly the registered name. A
        /// missing or different value deserializes as the base type.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType {
                get {
                     return _ResourceType;;
                }
                set {
                     _ResourceType = value;
                      _flagResourceType = true;
                }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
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
            return this.Equals(input as LBServiceStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsPerEP input) {
            if (input == null) {
                return false;
            }
            // The base fields are compared first and ResourceType last, using ordinal string
            // equality.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Builds on the base hash. A null ResourceType adds nothing to it.
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base rules apply, with no check that ResourceType is present.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
