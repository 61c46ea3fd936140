using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Mitigation action that holds a single deny switch.
    /// </summary>
    [DataContract(Name = "ALBAttackMitigationAction")]
    public class ALBAttackMitigationAction : IEquatable<ALBAttackMitigationAction>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAttackMitigationAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAttackMitigationAction() {
        }
        /// <summary>
        /// An unset Deny reads as false but is not serialized. An explicit false is written,
        /// because EmitDefaultValue is true.
        /// </summary>
        private bool _Deny;
        private bool _flagDeny;

        /// <summary>
        /// Gets or Sets Deny
        /// </summary>
        [DataMember(Name = "deny", EmitDefaultValue = true)]
        public bool Deny {
            get { return _Deny; } 
            set {
                if (!_flagDeny) {
                    _Deny = value;
                    _flagDeny = true;
                }else if (value != _Deny) {
                    _Deny = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Deny has been set and should be serialized.
        /// </summary>
        /// <returns>whether Deny has been set (boolean)</returns>
        public bool ShouldSerializeDeny() { return _flagDeny; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBAttackMitigationAction);
        }

        /// <summary>
        /// Returns true if ALBAttackMitigationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAttackMitigationAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAttackMitigationAction input) {
            if (input == null) { 
                return false;
            }
            // Only the value of Deny decides equality. Whether it was set does not count.
            return ( 
                (
                    this.Deny == input.Deny ||
                    (this.Deny.Equals(input.Deny))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, factor 59. Deny true gives 41 * 59 + 1 = 2420, and false gives 2419.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Deny.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules apply, so validation always succeeds.
            yield break;
        }
    }

}
