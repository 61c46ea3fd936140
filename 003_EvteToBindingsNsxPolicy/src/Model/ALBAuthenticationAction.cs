using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Action for an authentication rule: skip authentication or use the default.
    /// </summary>
    [DataContract(Name = "ALBAuthenticationAction")]
    public class ALBAuthenticationAction : IEquatable<ALBAuthenticationAction>, IValidatableObject {
        /// <summary>
        /// Application profile type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            //
            // SKIP_AUTHENTICATION
            //
            [EnumMember(Value = "SKIP_AUTHENTICATION")]
            SKIPAUTHENTICATION = 1,
            //
            // USE_DEFAULT_AUTHENTICATION
            //
            [EnumMember(Value = "USE_DEFAULT_AUTHENTICATION")]
            USEDEFAULTAUTHENTICATION = 2
        }

        /// <summary>
        /// The nullable type lets an unset or cleared value be told apart from a real member. Both
        /// enum members start at 1.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Application profile type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get { return _Type; } 
            set {
                // Assigning null still marks the field as set, but EmitDefaultValue = false keeps
                // null out of the JSON.
                if (!_flagType) {
                    _Type = value;
                    _flagType = true;
                }else if (value != _Type) {
                    _Type = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthenticationAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthenticationAction() {
        }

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
            return this.Equals(input as ALBAuthenticationAction);
        }

        /// <summary>
        /// Returns true if ALBAuthenticationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthenticationAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthenticationAction input) {
            if (input == null) { 
                return false;
            }
            // Nullable.Equals works when the value is null. Two nulls are equal, and null never
            // equals a value.
            return ( 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null Type hashes to 0, so an empty action gives 41 * 59 = 2419.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Type.GetHashCode();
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
