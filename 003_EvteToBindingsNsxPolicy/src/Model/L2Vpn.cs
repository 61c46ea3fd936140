using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Layer 2 VPN to support both L2 VPN and Proximity Routing on Mobile.
    /// </summary>
    [DataContract(Name = "L2Vpn")]
    public class L2Vpn : PolicyConfigResource, IEquatable<L2Vpn>, IValidatableObject {

        /// <summary>
        /// EmitDefaultValue is true here, so once the flag is raised, false is written as well as
        /// true.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Enable/Disable operational status on l2 VPN.
        /// </summary>
        /// <value>Enable/Disable operational status on l2 VPN.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        private bool _flagEnabled;
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled() {
            // The flag alone decides whether "enabled" is written; a value that was never assigned
            // is left out instead of being sent as false.
            return _flagEnabled;
        }
        private List<string> _TransportTunnels;
        /// <summary>
        /// Layer 2 VPN attaches with transport tunnel.
        /// </summary>
        /// <value>Layer 2 VPN attaches with transport tunnel.</value>
        [DataMember(Name = "transport_tunnels", IsRequired = true, EmitDefaultValue = false)]
        public List<string> TransportTunnels {
            get { return _TransportTunnels; }
            set {
                _TransportTunnels = value;
                // Required by the contract but only emitted after it is assigned; nothing here
                // stops a request that omits it.
                _flagTransportTunnels = true;
            }
        }

        private bool _flagTransportTunnels;
        /// <summary>
        /// Returns true if TransportTunnels has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportTunnels() {
            return _flagTransportTunnels;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2Vpn" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2Vpn() : base() {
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
            return this.Equals(input as L2Vpn);
        }

        /// <summary>
        /// Returns true if L2Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Vpn input) {
            if (input == null)
                return false;

            // base.Equals is evaluated twice. The second call cannot change the result; it only
            // repeats the work.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    this.TransportTunnels != null &&
                    input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.TransportTunnels != null)
                    foreach (var item in this.TransportTunnels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class rules apply; TransportTunnels is not checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
