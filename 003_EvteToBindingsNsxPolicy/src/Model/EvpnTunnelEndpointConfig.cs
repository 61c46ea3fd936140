using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel endpoint settings for an edge. The flags decide which fields are sent, so unset
    /// fields are not overwritten on the server.
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfig")]
    public class EvpnTunnelEndpointConfig : PolicyConfigResource, IEquatable<EvpnTunnelEndpointConfig>, IValidatableObject
    {

        private string _EdgePath;
        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name="edge_path", IsRequired=true, EmitDefaultValue=false)]
        public string EdgePath {
            get { 
                return _EdgePath;
            }
            set { 
                // Assigning a value marks the field for serialization, including null.
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }
            
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEdgePath() {
            return _flagEdgePath;
        }

        private List<string> _LocalAddresses;
        /// <summary>
        /// Gets or Sets LocalAddresses
        /// </summary>
        [DataMember(Name="local_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> LocalAddresses {
            get { 
                return _LocalAddresses;
            }
            set { 
                // Setting the list marks it as sent even if the list is empty or null.
                _LocalAddresses = value;
                _flagLocalAddresses = true;
            }
        }
        private bool _flagLocalAddresses;

        /// <summary>
        /// Returns true if LocalAddresses has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalAddresses() {
            return _flagLocalAddresses;
        }

        /// <summary>
        /// The default is 0, which lies below the allowed minimum. Mtu is therefore only checked
        /// once it has been assigned.
        /// </summary>
        private int _Mtu;
        /// <summary>
        /// Tunnel MTU, as maximum is limited to 8.8KB
        /// </summary>
        /// <value>Tunnel MTU, as maximum is limited to 8.8KB</value>
        [DataMember(Name="mtu", EmitDefaultValue=false)]
        public int Mtu {
            get { 
                return _Mtu;
            }
            set { 
                // Any assignment, including 0, marks Mtu as set, and from then on it must pass the
                // 64–9100 range check.
                _Mtu = value;
                _flagMtu = true;
            }
        }
            
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMtu() {
            // Mtu is an int, so without this flag an unset value could not be told apart from an
            // explicit 0.
            return _flagMtu;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public EvpnTunnelEndpointConfig() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EvpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTunnelEndpointConfig input) {
            if (input == null)
                return false;
                    
            // Mtu is a value type, so it is compared by value. The list comparison follows item
            // order, so the same addresses in a different order are not equal.
            return base.Equals(input) &&
                    (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                    ) && base.Equals(input) &&
                    (
                    this.LocalAddresses == input.LocalAddresses ||
                    this.LocalAddresses != null &&
                    input.LocalAddresses != null &&
                    this.LocalAddresses.SequenceEqual(input.LocalAddresses)
                    ) && base.Equals(input) &&
                    (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // Mtu is always folded in because it cannot be null. For example, with a running
                // hash h and Mtu 1500, the result is h * 59 + 1500.
                int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                if (this.LocalAddresses != null)
                    foreach (var item in this.LocalAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Base class errors are yielded first, so callers see them before the errors about
            // Mtu.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Mtu (int) maximum
            if(this._flagMtu && this.Mtu > 9100)
                yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9100.", new [] { "Mtu" });
            // Mtu (int) minimum
            if(this._flagMtu && this.Mtu < 64)
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            // The accepted range is 64 to 9100 inclusive. A set value of 9101 or 63 yields one
            // error, and the two checks cannot both fire.
            yield break;
        }
    }

}
