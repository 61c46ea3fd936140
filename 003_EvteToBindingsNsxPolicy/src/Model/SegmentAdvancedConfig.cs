using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced configuration for a segment
    /// </summary>
    [DataContract(Name = "SegmentAdvancedConfig")]
    public class SegmentAdvancedConfig : ConnectivityAdvancedConfig, IEquatable<SegmentAdvancedConfig>, IValidatableObject
    {

        /// <summary>
        /// This field indicates the intent behind the creation of this segment. For example if a segment was created for NSX-T internal process, it can be said that segment is of type PLATFORM.If a segment is created through corresponding vCenter constructs, it can be said that segment is of type FDVS.If this field is not provided, it will be populated based on heuristics
        /// </summary>
        /// <value>This field indicates the intent behind the creation of this segment. For example if a segment was created for NSX-T internal process, it can be said that segment is of type PLATFORM.If a segment is created through corresponding vCenter constructs, it can be said that segment is of type FDVS.If this field is not provided, it will be populated based on heuristics</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum OriginTypeEnum
        {
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1
        }

        /// <summary>
        /// This field indicates the intent behind the creation of this segment. For example if a segment was created for NSX-T internal process, it can be said that segment is of type PLATFORM.If a segment is created through corresponding vCenter constructs, it can be said that segment is of type FDVS.If this field is not provided, it will be populated based on heuristics
        /// </summary>
        /// <value>This field indicates the intent behind the creation of this segment. For example if a segment was created for NSX-T internal process, it can be said that segment is of type PLATFORM.If a segment is created through corresponding vCenter constructs, it can be said that segment is of type FDVS.If this field is not provided, it will be populated based on heuristics</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = false)]
        public OriginTypeEnum? OriginType
        {
            // OriginType is null until assigned, and then reads back whatever was stored,
            // including null.
            get{ return _OriginType;}
            // Any assignment, even of null, sets the flag, so an explicit null is still sent as a
            // set field rather than skipped.
            set
            {
                _OriginType = value;
                _flagOriginType = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="OriginType" />
        /// </summary>
        private OriginTypeEnum? _OriginType;

        /// <summary>
        /// Returns true if OriginType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; the flag, not
            // the value, decides whether origin_type is written.
            return _flagOriginType;
        }
        /// <summary>
        /// Used to track the state of OriginType
        /// </summary>
        private bool _flagOriginType = false;

        /// <summary>
        /// Reverse path forwarding check mode for a segment.
        /// </summary>
        /// <value>Reverse path forwarding check mode for a segment.</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2

        }

        /// <summary>
        /// Reverse path forwarding check mode for a segment.
        /// </summary>
        /// <value>Reverse path forwarding check mode for a segment.</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = false)]
        public UrpfModeEnum? UrpfMode
        {
            get{ return _UrpfMode;}
            set
            {
                // Only NONE and STRICT exist, numbered from 1, so default(UrpfModeEnum) matches
                // neither named value; the nullable type keeps "not chosen" apart from both.
                _UrpfMode = value;
                // Setting the flag here means the field is sent even when the value set is null.
                _flagUrpfMode = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="UrpfMode" />
        /// </summary>
        private UrpfModeEnum? _UrpfMode;

        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrpfMode()
        {
            // The flag starts false, so an instance that never had UrpfMode assigned leaves
            // urpf_mode out of the JSON.
            return _flagUrpfMode;
        }
        /// <summary>
        /// Used to track the state of UrpfMode
        /// </summary>
        private bool _flagUrpfMode = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentAdvancedConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentAdvancedConfig() : base()
        {
        }

        /// <summary>
        /// IP address pool bindings to this segment. Different type of address pools can be added (such as IPv4 subnets, IPv6 subnets, MAC address ranges). Each segment can have a max of one bindings for each address type.
        /// </summary>
        /// <value>IP address pool bindings to this segment. Different type of address pools can be added (such as IPv4 subnets, IPv6 subnets, MAC address ranges). Each segment can have a max of one bindings for each address type.</value>
        [DataMember(Name = "address_pool_paths", EmitDefaultValue = false)]
        public List<string> AddressPoolPaths
        {
            get{ return _AddressPoolPaths;}
            set
            {
                // The list is kept by reference, so items added to it later also show up in the
                // serialized output.
                _AddressPoolPaths = value;
                // Assigning an empty list still marks the field as set, so an empty array is sent,
                // which differs from leaving it out.
                _flagAddressPoolPaths = true;
            }
        }
        /// <summary>
        /// Used to track the state of AddressPoolPaths
        /// </summary>
        private bool _flagAddressPoolPaths;
        /// <summary>
        /// Backing variable for <see cref="AddressPoolPaths" />
        /// </summary>
        private List<string> _AddressPoolPaths;

        /// <summary>
        /// Returns true if AddressPoolPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressPoolPaths()
        {
            // EmitDefaultValue = false leaves out a null list; when the property is unset, this
            // method also leaves it out.
            return _flagAddressPoolPaths;
        }

        /// <summary>
        /// Enable this option to extend the segment to the SDDC&#39;s cloud gateway. By having L2 VPN service running on cloud gateway, VMs that migrate from on-prem environment to cloud can keep their MAC and IP addresses.
        /// </summary>
        /// <value>Enable this option to extend the segment to the SDDC&#39;s cloud gateway. By having L2 VPN service running on cloud gateway, VMs that migrate from on-prem environment to cloud can keep their MAC and IP addresses.</value>
        [DataMember(Name = "hybrid", EmitDefaultValue = true)]
        public bool Hybrid
        {
            get{ return _Hybrid;}
            set
            {
                // For the bool fields, false is indistinguishable from never set by the value
                // alone; the flag keeps them apart.
                _Hybrid = value;
                // Once set, the field is serialized even when false, because EmitDefaultValue is
                // true and the flag now allows it.
                _flagHybrid = true;
            }
        }
        /// <summary>
        /// Used to track the state of Hybrid
        /// </summary>
        private bool _flagHybrid;
        /// <summary>
        /// Backing variable for <see cref="Hybrid" />
        /// </summary>
        private bool _Hybrid;

        /// <summary>
        /// Returns true if Hybrid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHybrid()
        {
            // An unset Hybrid reads false, but it is left out of the JSON, so the server's own
            // default applies instead of false.
            return _flagHybrid;
        }

        /// <summary>
        /// Indicate whether segment should participate in inter router network traffic among EvteTo managed gateways
        /// </summary>
        /// <value>Indicate whether segment should participate in inter router network traffic among EvteTo managed gateways</value>
        [DataMember(Name = "inter_router", EmitDefaultValue = true)]
        public bool InterRouter
        {
            get{ return _InterRouter;}
            set
            {
                _InterRouter = value;
                // The same rule holds for InterRouter: setting it to false sends an explicit
                // false, and never setting it sends nothing.
                _flagInterRouter = true;
            }
        }
        /// <summary>
        /// Used to track the state of InterRouter
        /// </summary>
        private bool _flagInterRouter;
        /// <summary>
        /// Backing variable for <see cref="InterRouter" />
        /// </summary>
        private bool _InterRouter;

        /// <summary>
        /// Returns true if InterRouter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterRouter()
        {
            return _flagInterRouter;
        }

        /// <summary>
        /// Indicate whether segment should be used for local egress routing (true) or non-local egress routing (false).
        /// </summary>
        /// <value>Indicate whether segment should be used for local egress routing (true) or non-local egress routing (false).</value>
        [DataMember(Name = "local_egress", EmitDefaultValue = true)]
        public bool LocalEgress
        {
            get{ return _LocalEgress;}
            set
            {
                _LocalEgress = value;
                // LocalEgress follows the same rule: only a value that was explicitly assigned,
                // true or false, is written.
                _flagLocalEgress = true;
            }
        }
        /// <summary>
        /// Used to track the state of LocalEgress
        /// </summary>
        private bool _flagLocalEgress;
        /// <summary>
        /// Backing variable for <see cref="LocalEgress" />
        /// </summary>
        private bool _LocalEgress;

        /// <summary>
        /// Returns true if LocalEgress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEgress()
        {
            return _flagLocalEgress;
        }

        /// <summary>
        /// If localEgress is true, localEgressRoutingPolicies will be used to control routing between VM and T0, T1 EvteTo to VLAN Backed Segments.
        /// </summary>
        /// <value>If localEgress is true, localEgressRoutingPolicies will be used to control routing between VM and T0, T1 EvteTo to VLAN Backed Segments.</value>
        [DataMember(Name = "local_egress_routing_policies", EmitDefaultValue = false)]
        public List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies
        {
            get{ return _LocalEgressRoutingPolicies;}
            set
            {
                _LocalEgressRoutingPolicies = value;
                // The flag is set on any assignment, including null; null itself is then dropped
                // because EmitDefaultValue is false.
                _flagLocalEgressRoutingPolicies = true;
            }
        }
        /// <summary>
        /// Used to track the state of LocalEgressRoutingPolicies
        /// </summary>
        private bool _flagLocalEgressRoutingPolicies;
        /// <summary>
        /// Backing variable for <see cref="LocalEgressRoutingPolicies" />
        /// </summary>
        private List<LocalEgressRoutingEntry> _LocalEgressRoutingPolicies;

        /// <summary>
        /// Returns true if LocalEgressRoutingPolicies has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEgressRoutingPolicies()
        {
            return _flagLocalEgressRoutingPolicies;
        }

        /// <summary>
        /// Indicate whether segment will receive multicast packets
        /// </summary>
        /// <value>Indicate whether segment will receive multicast packets</value>
        [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public bool Multicast
        {
            get{ return _Multicast;}
            set
            {
                _Multicast = value;
                // Multicast follows the same rule: only an explicit assignment is sent, whatever
                // its value.
                _flagMulticast = true;
            }
        }
        /// <summary>
        /// Used to track the state of Multicast
        /// </summary>
        private bool _flagMulticast;
        /// <summary>
        /// Backing variable for <see cref="Multicast" />
        /// </summary>
        private bool _Multicast;

        /// <summary>
        /// Returns true if Multicast has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticast()
        {
            return _flagMulticast;
        }

        /// <summary>
        /// Policy path designating the NDRA profile for this Segment.
        /// </summary>
        /// <value>Policy path designating the NDRA profile for this Segment.</value>
        [DataMember(Name = "ndra_profile_path", EmitDefaultValue = false)]
        public string NdraProfilePath
        {
            get{ return _NdraProfilePath;}
            set
            {
                _NdraProfilePath = value;
                _flagNdraProfilePath = true;
            }
        }
        /// <summary>
        /// Used to track the state of NdraProfilePath
        /// </summary>
        private bool _flagNdraProfilePath;
        /// <summary>
        /// Backing variable for <see cref="NdraProfilePath" />
        /// </summary>
        private string _NdraProfilePath;

        /// <summary>
        /// Returns true if NdraProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNdraProfilePath()
        {
            return _flagNdraProfilePath;
        }

        /// <summary>
        /// When node-local-switch is true, the Segment will only exist on the local node, as it was the behavior until 2.2.
        /// </summary>
        /// <value>When node-local-switch is true, the Segment will only exist on the local node, as it was the behavior until 2.2.</value>
        [DataMember(Name = "node_local_switch", EmitDefaultValue = true)]
        public bool NodeLocalSwitch
        {
            get{ return _NodeLocalSwitch;}
            set
            {
                _NodeLocalSwitch = value;
                // NodeLocalSwitch follows the same rule: an explicit false is sent, an unset value
                // is omitted.
                _flagNodeLocalSwitch = true;
            }
        }
        /// <summary>
        /// Used to track the state of NodeLocalSwitch
        /// </summary>
        private bool _flagNodeLocalSwitch;
        /// <summary>
        /// Backing variable for <see cref="NodeLocalSwitch" />
        /// </summary>
        private bool _NodeLocalSwitch;

        /// <summary>
        /// Returns true if NodeLocalSwitch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeLocalSwitch()
        {
            return _flagNodeLocalSwitch;
        }

        /// <summary>
        /// Reference to id of segment primitive that caused automatic creation of this segment.
        /// </summary>
        /// <value>Reference to id of segment primitive that caused automatic creation of this segment.</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId
        {
            get{ return _OriginId;}
            set
            {
                _OriginId = value;
                _flagOriginId = true;
            }
        }
        /// <summary>
        /// Used to track the state of OriginId
        /// </summary>
        private bool _flagOriginId;
        /// <summary>
        /// Backing variable for <see cref="OriginId" />
        /// </summary>
        private string _OriginId;

        /// <summary>
        /// Returns true if OriginId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginId()
        {
            return _flagOriginId;
        }

        /// <summary>
        /// The name of the named teaming policy of the overlay logical switch uplink in the host switch that this segment should be &#39;pinned&#39; to.
        /// </summary>
        /// <value>The name of the named teaming policy of the overlay logical switch uplink in the host switch that this segment should be &#39;pinned&#39; to.</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = false)]
        public string UplinkTeamingPolicyName
        {
            get{ return _UplinkTeamingPolicyName;}
            set
            {
                _UplinkTeamingPolicyName = value;
                _flagUplinkTeamingPolicyName = true;
            }
        }
        /// <summary>
        /// Used to track the state of UplinkTeamingPolicyName
        /// </summary>
        private bool _flagUplinkTeamingPolicyName;
        /// <summary>
        /// Backing variable for <see cref="UplinkTeamingPolicyName" />
        /// </summary>
        private string _UplinkTeamingPolicyName;

        /// <summary>
        /// Returns true if UplinkTeamingPolicyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkTeamingPolicyName()
        {
            return _flagUplinkTeamingPolicyName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing runs every ShouldSerialize method, including those inherited, so only
            // fields that were set appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SegmentAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentAdvancedConfig input)
        {
            // Equals(object) lands here with null both for a null argument and for an object of an
            // unrelated type, and both count as unequal.
            if (input == null)
                return false;

            // Lists are compared item by item with SequenceEqual; two separate empty lists are
            // equal, but null and an empty list are not.
            return 
                base.Equals(input) && 
                (
                    this.AddressPoolPaths == input.AddressPoolPaths ||
                    this.AddressPoolPaths != null &&
                    input.AddressPoolPaths != null &&
                    this.AddressPoolPaths.SequenceEqual(input.AddressPoolPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.Hybrid == input.Hybrid ||
                    (this.Hybrid.Equals(input.Hybrid))
                ) && 
                base.Equals(input) && 
                (
                    this.InterRouter == input.InterRouter ||
                    (this.InterRouter.Equals(input.InterRouter))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress.Equals(input.LocalEgress))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalEgressRoutingPolicies == input.LocalEgressRoutingPolicies ||
                    this.LocalEgressRoutingPolicies != null &&
                    input.LocalEgressRoutingPolicies != null &&
                    this.LocalEgressRoutingPolicies.SequenceEqual(input.LocalEgressRoutingPolicies)
                ) && 
                base.Equals(input) && 
                (
                    this.Multicast == input.Multicast ||
                    (this.Multicast.Equals(input.Multicast))
                ) && 
                base.Equals(input) && 
                (
                    this.NdraProfilePath == input.NdraProfilePath ||
                    (this.NdraProfilePath != null &&
                    this.NdraProfilePath.Equals(input.NdraProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.NodeLocalSwitch == input.NodeLocalSwitch ||
                    (this.NodeLocalSwitch.Equals(input.NodeLocalSwitch))
                ) && 
                base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && 
                base.Equals(input) && 
                (
                    this.OriginType == input.OriginType ||
                    (this.OriginType.Equals(input.OriginType))
                ) && 
                base.Equals(input) && 
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) && 
                base.Equals(input) && 
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode.Equals(input.UrpfMode))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps the hash consistent with Equals, which also checks
            // base.Equals.
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.AddressPoolPaths != null)
                foreach (var item in this.AddressPoolPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Every step multiplies by 59 and adds; in an unchecked context int overflow simply
            // wraps around, so large values do not throw.
            hashCode = hashCode * 59 + this.Hybrid.GetHashCode();
            hashCode = hashCode * 59 + this.InterRouter.GetHashCode();
            hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
            if (this.LocalEgressRoutingPolicies != null)
                foreach (var item in this.LocalEgressRoutingPolicies)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Multicast.GetHashCode();
            if (this.NdraProfilePath != null)
                hashCode = hashCode * 59 + this.NdraProfilePath.GetHashCode();
            hashCode = hashCode * 59 + this.NodeLocalSwitch.GetHashCode();
            if (this.OriginId != null)
                hashCode = hashCode * 59 + this.OriginId.GetHashCode();
            // For a nullable enum left null, GetHashCode returns 0, so a null OriginType still
            // mixes into the hash.
            hashCode = hashCode * 59 + this.OriginType.GetHashCode();
            if (this.UplinkTeamingPolicyName != null)
                hashCode = hashCode * 59 + this.UplinkTeamingPolicyName.GetHashCode();
            hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks of its own are added here; all results come from the base class, passed
            // through in order.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
