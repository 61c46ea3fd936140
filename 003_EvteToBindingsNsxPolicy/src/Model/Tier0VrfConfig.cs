using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VRF settings tied to a tier-0 gateway through Tier0Path; only assigned fields are sent.
    /// </summary>
    [DataContract(Name = "Tier0VrfConfig")]
    public class Tier0VrfConfig : System.IEquatable<Tier0VrfConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0VrfConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0VrfConfig()
        { }
        /// <summary>
        /// Gets or Sets EvpnL2VniConfig
        /// </summary>
        [DataMember(Name = "evpn_l2_vni_config", EmitDefaultValue = false)]
        public VrfEvpnL2VniConfig EvpnL2VniConfig
        {
            get {
                return _EvpnL2VniConfig;
            }
            set
            {
                _EvpnL2VniConfig = value;
                _flagEvpnL2VniConfig = true;
            }
        }
        private VrfEvpnL2VniConfig _EvpnL2VniConfig;
        private bool _flagEvpnL2VniConfig;

        /// <summary>
        /// Returns true if EvpnL2VniConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvpnL2VniConfig()
        {
            return _flagEvpnL2VniConfig;
        }

        /// <summary>
        /// Gets or Sets EvpnTransitVni
        /// </summary>
        [DataMember(Name = "evpn_transit_vni", EmitDefaultValue = false)]
        public int EvpnTransitVni
        {
            get {
                return _EvpnTransitVni;
            }
            set
            {
                _EvpnTransitVni = value;
                _flagEvpnTransitVni = true;
            }
        }
        /// <summary>
        /// An int defaults to 0; the flag is what tells a never-set VNI from 0 set on purpose.
        /// </summary>
        private int _EvpnTransitVni;
        private bool _flagEvpnTransitVni;

        /// <summary>
        /// Returns true if EvpnTransitVni has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvpnTransitVni()
        {
            // With EmitDefaultValue false, the data contract would skip 0, but Newtonsoft.Json
            // follows this method, so a set 0 can still be written.
            return _flagEvpnTransitVni;
        }

        /// <summary>
        /// Gets or Sets RouteDistinguisher
        /// </summary>
        [DataMember(Name = "route_distinguisher", EmitDefaultValue = false)]
        public string RouteDistinguisher
        {
            get {
                return _RouteDistinguisher;
            }
            set
            {
                _RouteDistinguisher = value;
                _flagRouteDistinguisher = true;
            }
        }
        /// <summary>
        /// Kept as a plain string; nothing checks its form.
        /// </summary>
        private string _RouteDistinguisher;
        private bool _flagRouteDistinguisher;

        /// <summary>
        /// Returns true if RouteDistinguisher has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteDistinguisher()
        {
            return _flagRouteDistinguisher;
        }

        /// <summary>
        /// Gets or Sets RouteTargets
        /// </summary>
        [DataMember(Name = "route_targets", EmitDefaultValue = false)]
        public List<VrfRouteTargets> RouteTargets
        {
            get {
                return _RouteTargets;
            }
            set
            {
                _RouteTargets = value;
                _flagRouteTargets = true;
            }
        }
        /// <summary>
        /// Null and empty differ: an assigned empty list sends [].
        /// </summary>
        private List<VrfRouteTargets> _RouteTargets;
        private bool _flagRouteTargets;

        /// <summary>
        /// Returns true if RouteTargets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteTargets()
        {
            return _flagRouteTargets;
        }

        /// <summary>
        /// Gets or Sets Tier0Path
        /// </summary>
        [DataMember(Name = "tier0_path", IsRequired = true, EmitDefaultValue = false)]
        public string Tier0Path
        {
            get {
                return _Tier0Path;
            }
            set
            {
                _Tier0Path = value;
                _flagTier0Path = true;
            }
        }
        private string _Tier0Path;
        private bool _flagTier0Path;

        /// <summary>
        /// Returns true if Tier0Path has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier0Path()
        {
            // Required, yet dropped while unset because this returns false until Tier0Path is
            // assigned.
            return _flagTier0Path;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0VrfConfig);
        }

        /// <summary>
        /// Returns true if Tier0VrfConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0VrfConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0VrfConfig input)
        {
            if (input == null)
                return false;

            // Nested config uses its own Equals; the VNI compares by value, so an unset 0 equals a
            // set 0. Lists need the same order.
            return 
                (
                    this.EvpnL2VniConfig == input.EvpnL2VniConfig ||
                    (this.EvpnL2VniConfig != null &&
                    this.EvpnL2VniConfig.Equals(input.EvpnL2VniConfig))
                ) && 
                (
                    this.EvpnTransitVni == input.EvpnTransitVni ||
                    this.EvpnTransitVni.Equals(input.EvpnTransitVni)
                ) && 
                (
                    this.RouteDistinguisher == input.RouteDistinguisher ||
                    (this.RouteDistinguisher != null &&
                    this.RouteDistinguisher.Equals(input.RouteDistinguisher))
                ) && 
                (
                    this.RouteTargets == input.RouteTargets ||
                    this.RouteTargets != null &&
                    input.RouteTargets != null &&
                    this.RouteTargets.SequenceEqual(input.RouteTargets)
                ) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; with everything null and a VNI of 0, the hash is 41*59+0 = 2419.
                int hashCode = 41;
                if (this.EvpnL2VniConfig != null)
                    hashCode = (hashCode * 59) + this.EvpnL2VniConfig.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvpnTransitVni.GetHashCode();
                    if (this.RouteDistinguisher != null)
                    hashCode = (hashCode * 59) + this.RouteDistinguisher.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, including the required Tier0Path.
            yield break;
        }
    }
}
