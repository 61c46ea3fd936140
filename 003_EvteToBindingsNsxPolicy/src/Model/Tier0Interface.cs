using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A tier-0 gateway interface layered on BaseTier0Interface. Equality, hashing and validation
    /// all run the base part first and then add this class's own fields.
    /// </summary>
    [DataContract(Name = "Tier0Interface")]
    public class Tier0Interface : BaseTier0Interface, IEquatable<Tier0Interface>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2        }
        /// <summary>
        /// The enums are nullable, so null means no value. The named members start at 1, which
        /// means the default 0 is not one of them. Values travel as their EnumMember strings
        /// through StringEnumConverter.
        /// </summary>
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EXTERNAL for "EXTERNAL"
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 1,
            /// <summary>
            /// Enum SERVICE for "SERVICE"
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,
            /// <summary>
            /// Enum LOOPBACK for "LOOPBACK"
            /// </summary>
            [EnumMember(Value = "LOOPBACK")]
            LOOPBACK = 3        }
        /// <summary>
        /// Type uses the same nullable pattern: null is omitted from JSON, and a named value is
        /// written as its string, for example "LOOPBACK".
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        /// <summary>
        /// Determines URPF check mode on the interface. Applicable only on EXTERNAL interfaces * NONE - No URPF check will happen on the interface * STRICT - URPF check for all the incoming packets will happen on the interface
        /// </summary>
        /// <value>Determines URPF check mode on the interface. Applicable only on EXTERNAL interfaces * NONE - No URPF check will happen on the interface * STRICT - URPF check for all the incoming packets will happen on the interface</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum STRICT for "STRICT"
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2        }
        /// <summary>
        /// Per the documented meaning, UrpfMode applies to EXTERNAL interfaces. This class does not
        /// tie it to Type or check the pairing.
        /// </summary>
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;
        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState
        {
          get { return _AdminState; }
          set { _AdminState = value; _flagAdminState = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize AdminState.
        /// </summary>
        public bool ShouldSerializeAdminState() { return _flagAdminState; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
          get { return _Type; }
          set { _Type = value; _flagType = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Type.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }
        /// <summary>
        /// Determines URPF check mode on the interface. Applicable only on EXTERNAL interfaces * NONE - No URPF check will happen on the interface * STRICT - URPF check for all the incoming packets will happen on the interface
        /// </summary>
        /// <value>Determines URPF check mode on the interface. Applicable only on EXTERNAL interfaces * NONE - No URPF check will happen on the interface * STRICT - URPF check for all the incoming packets will happen on the interface</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = false)]
        public UrpfModeEnum? UrpfMode
        {
          get { return _UrpfMode; }
          set { _UrpfMode = value; _flagUrpfMode = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize UrpfMode.
        /// </summary>
        public bool ShouldSerializeUrpfMode() { return _flagUrpfMode; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0Interface():base()
        {
        }
        /// <summary>
        /// AccessVlanId is a non-nullable long, so it reads 0 until assigned. With EmitDefaultValue
        /// false, an assigned 0 is also left out of the JSON.
        /// </summary>
        private long _AccessVlanId;
        private bool _flagAccessVlanId;
        /// <summary>
        /// EdgeClusterMemberIndex is uint?, so it cannot hold a negative value, and null means
        /// unassigned.
        /// </summary>
        private uint? _EdgeClusterMemberIndex;
        private bool _flagEdgeClusterMemberIndex;
        private string _EdgePath;
        private bool _flagEdgePath;
        private List<string> _IgmpLocalJoinGroups;
        private bool _flagIgmpLocalJoinGroups;
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;
        private string _LsId;
        private bool _flagLsId;
        /// <summary>
        /// Mtu is a plain int that defaults to 0. Its minimum of 64 is checked only once the
        /// property has been assigned.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;
        private Tier0InterfacePimConfig _Multicast;
        private bool _flagMulticast;
        private PolicyInterfaceOspfConfig _Ospf;
        private bool _flagOspf;
        private List<string> _ProxyArpFilters;
        private bool _flagProxyArpFilters;
        private string _SegmentPath;
        private bool _flagSegmentPath;
        /// <summary>
        /// Gets or Sets AccessVlanId
        /// </summary>
        [DataMember(Name = "access_vlan_id", EmitDefaultValue = false)]
        public long AccessVlanId
        {
          get { return _AccessVlanId; }
          // Assigning the property sets the flag, which both allows serialization and turns on the
          // range check in Validate.
          set { _AccessVlanId = value; _flagAccessVlanId = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize AccessVlanId.
        /// </summary>
        public bool ShouldSerializeAccessVlanId() { return _flagAccessVlanId; }
        /// <summary>
        /// Gets or Sets EdgeClusterMemberIndex
        /// </summary>
        [DataMember(Name = "edge_cluster_member_index", EmitDefaultValue = false)]
        public uint? EdgeClusterMemberIndex
        {
          get { return _EdgeClusterMemberIndex; }
          set { _EdgeClusterMemberIndex = value; _flagEdgeClusterMemberIndex = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize EdgeClusterMemberIndex.
        /// </summary>
        public bool ShouldSerializeEdgeClusterMemberIndex() { return _flagEdgeClusterMemberIndex; }
        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath
        {
          get { return _EdgePath; }
          set { _EdgePath = value; _flagEdgePath = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize EdgePath.
        /// </summary>
        public bool ShouldSerializeEdgePath() { return _flagEdgePath; }
        /// <summary>
        /// Gets or Sets IgmpLocalJoinGroups
        /// </summary>
        [DataMember(Name = "igmp_local_join_groups", EmitDefaultValue = false)]
        public List<string> IgmpLocalJoinGroups
        {
          get { return _IgmpLocalJoinGroups; }
          set { _IgmpLocalJoinGroups = value; _flagIgmpLocalJoinGroups = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize IgmpLocalJoinGroups.
        /// </summary>
        public bool ShouldSerializeIgmpLocalJoinGroups() { return _flagIgmpLocalJoinGroups; }
        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths
        {
          get { return _Ipv6ProfilePaths; }
          set { _Ipv6ProfilePaths = value; _flagIpv6ProfilePaths = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Ipv6ProfilePaths.
        /// </summary>
        public bool ShouldSerializeIpv6ProfilePaths() { return _flagIpv6ProfilePaths; }
        /// <summary>
        /// segment/subnet ID of the interface, used when connected to a segment
        /// </summary>
        /// <value>segment/subnet ID of the interface, used when connected to a segment</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = false)]
        public string LsId
        {
          get { return _LsId; }
          set { _LsId = value; _flagLsId = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize LsId.
        /// </summary>
        public bool ShouldSerializeLsId() { return _flagLsId; }
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu
        {
          get { return _Mtu; }
          set { _Mtu = value; _flagMtu = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Mtu.
        /// </summary>
        public bool ShouldSerializeMtu() { return _flagMtu; }
        /// <summary>
        /// Gets or Sets Multicast
        /// </summary>
        [DataMember(Name = "multicast", EmitDefaultValue = false)]
        public Tier0InterfacePimConfig Multicast
        {
          get { return _Multicast; }
          set { _Multicast = value; _flagMulticast = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Multicast.
        /// </summary>
        public bool ShouldSerializeMulticast() { return _flagMulticast; }
        /// <summary>
        /// Gets or Sets Ospf
        /// </summary>
        [DataMember(Name = "ospf", EmitDefaultValue = false)]
        public PolicyInterfaceOspfConfig Ospf
        {
          get { return _Ospf; }
          set { _Ospf = value; _flagOspf = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Ospf.
        /// </summary>
        public bool ShouldSerializeOspf() { return _flagOspf; }
        /// <summary>
        /// Gets or Sets ProxyArpFilters
        /// </summary>
        [DataMember(Name = "proxy_arp_filters", EmitDefaultValue = false)]
        public List<string> ProxyArpFilters
        {
          get { return _ProxyArpFilters; }
          set { _ProxyArpFilters = value; _flagProxyArpFilters = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize ProxyArpFilters.
        /// </summary>
        public bool ShouldSerializeProxyArpFilters() { return _flagProxyArpFilters; }
        /// <summary>
        /// Gets or Sets SegmentPath
        /// </summary>
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath
        {
          get { return _SegmentPath; }
          set { _SegmentPath = value; _flagSegmentPath = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize SegmentPath.
        /// </summary>
        public bool ShouldSerializeSegmentPath() { return _flagSegmentPath; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the whole object, base fields included, is serialized
            // from this derived type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not a Tier0Interface, or are null, compare as unequal.
            return this.Equals(input as Tier0Interface);
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0Interface input)
        {
            if (input == null)
                return false;
            // Both the base fields and every field here must match. Nullable enums and uint? are
            // compared with the lifted ==, so null equals only null. Lists must match element by
            // element in order.
            return base.Equals(input) && 
                (
                    this.AccessVlanId == input.AccessVlanId ||
                    (this.AccessVlanId.Equals(input.AccessVlanId))
                ) && 
                base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeClusterMemberIndex == input.EdgeClusterMemberIndex ||
                    (this.EdgeClusterMemberIndex.Equals(input.EdgeClusterMemberIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) && 
                (
                    this.IgmpLocalJoinGroups == input.IgmpLocalJoinGroups ||
                    this.IgmpLocalJoinGroups != null &&
                    input.IgmpLocalJoinGroups != null &&
                    this.IgmpLocalJoinGroups.SequenceEqual(input.IgmpLocalJoinGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && 
                base.Equals(input) && 
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null &&
                    this.LsId.Equals(input.LsId))
                ) && 
                base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                base.Equals(input) && 
                (
                    this.Multicast == input.Multicast ||
                    (this.Multicast != null &&
                    this.Multicast.Equals(input.Multicast))
                ) && 
                base.Equals(input) && 
                (
                    this.Ospf == input.Ospf ||
                    (this.Ospf != null &&
                    this.Ospf.Equals(input.Ospf))
                ) && 
                base.Equals(input) && 
                (
                    this.ProxyArpFilters == input.ProxyArpFilters ||
                    this.ProxyArpFilters != null &&
                    input.ProxyArpFilters != null &&
                    this.ProxyArpFilters.SequenceEqual(input.ProxyArpFilters)
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
            unchecked
            {
                // The hash starts from the base hash so that base fields also affect the result.
                int hashCode = base.GetHashCode();
                // Value-type fields are always folded in. A null nullable field such as AdminState
                // contributes its hash of 0.
                hashCode = hashCode * 59 + this.AccessVlanId.GetHashCode();
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                if (this.EdgeClusterMemberIndex != null)
                    hashCode = hashCode * 59 + this.EdgeClusterMemberIndex.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.IgmpLocalJoinGroups != null)
                    foreach (var item in this.IgmpLocalJoinGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LsId != null)
                    hashCode = hashCode * 59 + this.LsId.GetHashCode();
                    // Mtu is folded in whether or not it was assigned, even though it sits after
                    // the LsId null check; it is not governed by that check.
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.Multicast != null)
                    hashCode = hashCode * 59 + this.Multicast.GetHashCode();
                if (this.Ospf != null)
                    hashCode = hashCode * 59 + this.Ospf.GetHashCode();
                if (this.ProxyArpFilters != null)
                    foreach (var item in this.ProxyArpFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                    // Type and UrpfMode are folded in even when null.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are yielded first, then the checks for this class, so
            // callers see the base errors ahead of these.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            // EdgeClusterMemberIndex (uint) minimum
            if(_flagEdgeClusterMemberIndex && this.EdgeClusterMemberIndex < (uint)0)
            {
                yield return new ValidationResult("Invalid value for EdgeClusterMemberIndex, must be a value greater than or equal to 0.", new [] { "EdgeClusterMemberIndex" });
            }

            // Mtu (int) minimum
            if(_flagMtu && this.Mtu < (int)64)
            {
                // The check fires only when Mtu was assigned. An assigned 63 produces this result,
                // while an unassigned Mtu (0) produces nothing.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }
        }
    }

}
