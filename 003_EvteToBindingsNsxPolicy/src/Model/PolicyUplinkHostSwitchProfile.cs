using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyUplinkHostSwitchProfile
    /// </summary>
    [DataContract(Name = "PolicyUplinkHostSwitchProfile")]
    [JsonConverter(typeof(JsonKnownTypesConverter), "resource_type")]
    public class PolicyUplinkHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyUplinkHostSwitchProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines OverlayEncap
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverlayEncapEnum
        {

            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 1,

            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 2
        }
        


        /// <summary>
        /// Gets or Sets OverlayEncap
        /// </summary>
        [DataMember(Name = "overlay_encap", EmitDefaultValue = false)]
        public OverlayEncapEnum? OverlayEncap
        {
            get
            {
                return _OverlayEncap;
            }
            set
            {
                _OverlayEncap = value;
                // Setting null counts as set; ShouldSerializeOverlayEncap then returns true.
                _flagOverlayEncap = true;
            }
        }

        private OverlayEncapEnum? _OverlayEncap;
        private bool _flagOverlayEncap;

        /// <summary>
        /// Returns true if OverlayEncap has been set.
        /// </summary>
        /// <returns>Whether OverlayEncap has been set (boolean)</returns>
        public bool ShouldSerializeOverlayEncap()
        {
            // overlay_encap is written only after assignment.
            return _flagOverlayEncap;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUplinkHostSwitchProfile" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyUplinkHostSwitchProfile() : base()
        {
        }
        


        /// <summary>
        /// ? Link aggregation group for this uplink host switch profile
        /// </summary>
        /// <value>? Link aggregation group for this uplink host switch profile</value>
        [DataMember(Name = "lags", EmitDefaultValue = false)]
        public List<Lag> Lags
        {
            get
            {
                return _Lags;
            }
            set
            {
                _Lags = value;
                // Stored by reference; an empty list that was set is still written as "[]".
                _flagLags = true;
            }
        }

        private List<Lag> _Lags;
        private bool _flagLags;

        /// <summary>
        /// Returns true if Lags has been set.
        /// </summary>
        /// <returns>Whether Lags has been set (boolean)</returns>
        public bool ShouldSerializeLags()
        {
            return _flagLags;
        }


        /// <summary>
        /// MTU (in bytes) for uplinks
        /// </summary>
        /// <value>MTU (in bytes) for uplinks</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                // The flag makes Validate check Mtu only when it was assigned. An unset Mtu of 0
                // is neither written nor rejected.
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Starts at 0, below the 1280 minimum that Validate enforces for assigned values.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set.
        /// </summary>
        /// <returns>Whether Mtu has been set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }


        /// <summary>
        /// A list of named teaming policies that are supported by this uplink host switch profile
        /// </summary>
        /// <value>A list of named teaming policies that are supported by this uplink host switch profile</value>
        [DataMember(Name = "named_teamings", EmitDefaultValue = false)]
        public List<NamedTeamingPolicy> NamedTeamings
        {
            get
            {
                return _NamedTeamings;
            }
            set
            {
                _NamedTeamings = value;
                _flagNamedTeamings = true;
            }
        }

        private List<NamedTeamingPolicy> _NamedTeamings;
        private bool _flagNamedTeamings;

        /// <summary>
        /// Returns true if NamedTeamings has been set.
        /// </summary>
        /// <returns>Whether NamedTeamings has been set (boolean)</returns>
        public bool ShouldSerializeNamedTeamings()
        {
            return _flagNamedTeamings;
        }


        /// <summary>
        /// Gets or Sets Teaming
        /// </summary>
        [DataMember(Name = "teaming", IsRequired = true, EmitDefaultValue = false)]
        public TeamingPolicy Teaming
        {
            get
            {
                return _Teaming;
            }
            set
            {
                _Teaming = value;
                // teaming is required by the contract, yet it is sent only after this setter runs.
                _flagTeaming = true;
            }
        }

        private TeamingPolicy _Teaming;
        private bool _flagTeaming;

        /// <summary>
        /// Returns true if Teaming has been set.
        /// </summary>
        /// <returns>Whether Teaming has been set (boolean)</returns>
        public bool ShouldSerializeTeaming()
        {
            return _flagTeaming;
        }


        /// <summary>
        /// VLAN for uplinks
        /// </summary>
        /// <value>VLAN for uplinks</value>
        [DataMember(Name = "transport_vlan", EmitDefaultValue = false)]
        public long TransportVlan
        {
            get
            {
                return _TransportVlan;
            }
            set
            {
                _TransportVlan = value;
                // The flag lets an explicit VLAN 0 be told apart from unset;
                // ShouldSerializeTransportVlan writes it once assigned.
                _flagTransportVlan = true;
            }
        }

        private long _TransportVlan;
        private bool _flagTransportVlan;

        /// <summary>
        /// Returns true if TransportVlan has been set.
        /// </summary>
        /// <returns>Whether TransportVlan has been set (boolean)</returns>
        public bool ShouldSerializeTransportVlan()
        {
            return _flagTransportVlan;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            // Any other type, or null, yields false.
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUplinkHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Every base comparison must pass too. Lags and NamedTeamings compare item by item in
            // order, and Teaming compares through its Equals. A null list differs from an empty
            // one.
            return base.Equals(input) && 
                (
                    this.Lags == input.Lags ||
                    this.Lags != null &&
                    input.Lags != null &&
                    this.Lags.SequenceEqual(input.Lags)
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && base.Equals(input) && 
                (
                    this.NamedTeamings == input.NamedTeamings ||
                    this.NamedTeamings != null &&
                    input.NamedTeamings != null &&
                    this.NamedTeamings.SequenceEqual(input.NamedTeamings)
                ) && base.Equals(input) && 
                (
                    this.OverlayEncap == input.OverlayEncap ||
                    (this.OverlayEncap.Equals(input.OverlayEncap))
                ) && base.Equals(input) && 
                (
                    this.Teaming == input.Teaming ||
                    (this.Teaming != null &&
                    this.Teaming.Equals(input.Teaming))
                ) && base.Equals(input) && 
                (
                    this.TransportVlan == input.TransportVlan ||
                    (this.TransportVlan.Equals(input.TransportVlan))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field hash; overflow wraps in the
            // default unchecked context. Null lists and a null Teaming are skipped.
            int hashCode = base.GetHashCode();
            if (this.Lags != null)
            {
                foreach (var item in this.Lags)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
            if (this.NamedTeamings != null)
            {
                foreach (var item in this.NamedTeamings)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // An OverlayEncap with no value contributes 0.
            hashCode = (hashCode * 59) + this.OverlayEncap.GetHashCode();
            if (this.Teaming != null)
            {
                hashCode = (hashCode * 59) + this.Teaming.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.TransportVlan.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base rule failures are yielded first, then this type's own Mtu check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Mtu (int) minimum
            if (_flagMtu && this.Mtu < (int)1280)
            {
                // Only an assigned Mtu is checked: 1279 yields this result, while 1280 and above
                // pass. The message names the Mtu member.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }
        }
    }

}
