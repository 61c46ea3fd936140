using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Layer 2 VPN service extension
    /// </summary>
    [DataContract(Name = "L2Extension")]
    public class L2Extension : IEquatable<L2Extension>, IValidatableObject {

        /// <summary>
        /// The single-path field sits beside the list field L2vpnPaths; each has its own set-flag
        /// and is serialized independently.
        /// </summary>
        private string _L2vpnPath;
        /// <summary>
        /// Policy Path to L2 VPNService. Deprecated by l2vpn_paths.
        /// </summary>
        /// <value>Policy Path to L2 VPNService. Deprecated by l2vpn_paths.</value>
        [DataMember(Name = "l2vpn_path", EmitDefaultValue = false)]
        public string L2vpnPath {
            get { return _L2vpnPath; }
            set {
                // Marks the path as explicitly set so the serializer includes it even when the
                // value is null.
                _L2vpnPath = value;
                _flagL2vpnPath = true;
            }
        }

        private bool _flagL2vpnPath;
        /// <summary>
        /// Returns true if L2vpnPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeL2vpnPath() {
            return _flagL2vpnPath;
        }
        private List<string> _L2vpnPaths;
        /// <summary>
        /// List of Policy Path to L2 VPNService.
        /// </summary>
        /// <value>List of Policy Path to L2 VPNService.</value>
        [DataMember(Name = "l2vpn_paths", EmitDefaultValue = false)]
        public List<string> L2vpnPaths {
            get { return _L2vpnPaths; }
            set {
                // Assigning this list, even to null, makes it serialize from then on.
                _L2vpnPaths = value;
                _flagL2vpnPaths = true;
            }
        }

        private bool _flagL2vpnPaths;
        /// <summary>
        /// Returns true if L2vpnPaths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeL2vpnPaths() {
            return _flagL2vpnPaths;
        }
        private LocalEgress _LocalEgress;
        [DataMember(Name = "local_egress", EmitDefaultValue = false)]
        public LocalEgress LocalEgress {
            get { return _LocalEgress; }
            set {
                // Setting LocalEgress makes it serialize; its own contents are serialized by its
                // own rules.
                _LocalEgress = value;
                _flagLocalEgress = true;
            }
        }

        private bool _flagLocalEgress;
        /// <summary>
        /// Returns true if LocalEgress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalEgress() {
            return _flagLocalEgress;
        }
        /// <summary>
        /// An int defaults to 0, so the flag below is what separates "never set" from "set to 0".
        /// </summary>
        private int _TunnelId;
        /// <summary>
        /// VLAN ID of L2 VPN tunnel
        /// </summary>
        /// <value>VLAN ID of L2 VPN tunnel</value>
        [DataMember(Name = "tunnel_id", EmitDefaultValue = false)]
        public int TunnelId {
            get { return _TunnelId; }
            set {
                _TunnelId = value;
                // Without this flag, the 1 to 4093 range check in Validate would never run, and an
                // unset 0 would be indistinguishable from a real value.
                _flagTunnelId = true;
            }
        }

        private bool _flagTunnelId;
        /// <summary>
        /// Returns true if TunnelId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTunnelId() {
            return _flagTunnelId;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2Extension" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2Extension() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2Extension);
        }

        /// <summary>
        /// Returns true if L2Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Extension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Extension input) {
            if (input == null)
                return false;

            // Strings are compared by value and lists by their items in order; TunnelId is
            // compared even when neither side set it.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPaths == input.L2vpnPaths ||
                    this.L2vpnPaths != null &&
                    input.L2vpnPaths != null &&
                    this.L2vpnPaths.SequenceEqual(input.L2vpnPaths)
                ) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress != null &&
                    this.LocalEgress.Equals(input.LocalEgress))
                ) && 
                (
                    this.TunnelId == input.TunnelId ||
                    this.TunnelId.Equals(input.TunnelId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.L2vpnPath != null)
                    hashCode = hashCode * 59 + this.L2vpnPath.GetHashCode();
                if (this.L2vpnPaths != null)
                    foreach (var item in this.L2vpnPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LocalEgress != null)
                    hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
                // TunnelId always adds to the hash, so an unset 0 and an explicit 0 hash alike,
                // just as they compare equal.
                hashCode = hashCode * 59 + this.TunnelId.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // TunnelId (int) maximum
            if (_flagTunnelId && this.TunnelId > 4093)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TunnelId, must be a value less than or equal to 4093.",new [] { "TunnelId" });

            // TunnelId (int) minimum
            if (_flagTunnelId && this.TunnelId < 1)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TunnelId, must be a value greater than or equal to 1.",new [] { "TunnelId" });

            // The range checks only fire when TunnelId was assigned. An assigned 0 gives the
            // "greater than or equal to 1" error; 4094 gives the "less than or equal to 4093"
            // error.
            yield break;
        }

    }
}
