using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Layer2VPN context type for session and service mode.
    /// </summary>
    [DataContract(Name = "L2VpnContext")]
    public class L2VpnContext : PolicyConfigResource, IEquatable<L2VpnContext>, IValidatableObject {

        /// <summary>
        /// Because EmitDefaultValue is true, EnableHub is sent as false when it is explicitly set
        /// to false.
        /// </summary>
        private bool _EnableHub;
        /// <summary>
        /// flag to enable and disable hub functionality in session mode.
        /// </summary>
        /// <value>flag to enable and disable hub functionality in session mode.</value>
        [DataMember(Name = "enable_hub", EmitDefaultValue = true)]
        public bool EnableHub {
            get { return _EnableHub; }
            set {
                _EnableHub = value;
                // The flag keeps an unassigned EnableHub out of the payload rather than sending
                // false.
                _flagEnableHub = true;
            }
        }

        private bool _flagEnableHub;
        /// <summary>
        /// Returns true if EnableHub has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableHub() {
            return _flagEnableHub;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnContext" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VpnContext() : base() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2VpnContext);
        }

        /// <summary>
        /// Returns true if L2VpnContext instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnContext input) {
            if (input == null)
                return false;

            // The base class fields must match first; EnableHub is then compared by value.
            return base.Equals(input) && 
                (
                    this.EnableHub == input.EnableHub ||
                    this.EnableHub.Equals(input.EnableHub)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                // EnableHub always adds to the hash, so an unset value and an explicit false hash
                // alike.
                hashCode = hashCode * 59 + this.EnableHub.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are added beyond those of the base class.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
