using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Net;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPAddress data for Load Balancer VIP.
    /// </summary>
    [DataContract(Name = "ALBVip")]
    public class ALBVip :  IEquatable<ALBVip>, IValidatableObject
    {
        /// <summary>
        /// Used only for auto-allocation of the ip. Always returned in the response as V4_V6. 
        /// </summary>
        /// <value>Used only for auto-allocation of the ip. Always returned in the response as V4_V6. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AutoAllocateIpTypeEnum
        {
            /// <summary>
            /// Enum V4ONLY for "V4_ONLY"
            /// </summary>
            [EnumMember(Value = "V4_ONLY")]
            V4ONLY = 1,
            /// <summary>
            /// Enum V6ONLY for "V6_ONLY"
            /// </summary>
            [EnumMember(Value = "V6_ONLY")]
            V6ONLY = 2,
            /// <summary>
            /// Enum V4V6 for "V4_V6"
            /// </summary>
            [EnumMember(Value = "V4_V6")]
            V4V6 = 3        }

        /// <summary>
        /// Used only for auto-allocation of the ip. Always returned in the response as V4_V6. 
        /// </summary>
        /// <value>Used only for auto-allocation of the ip. Always returned in the response as V4_V6. </value>

        [DataMember(Name = "auto_allocate_ip_type", EmitDefaultValue = false)]
        public AutoAllocateIpTypeEnum? AutoAllocateIpType { get { return _AutoAllocateIpType;} set { _AutoAllocateIpType=value;_flagAutoAllocateIpType=true;} }
        /// <summary>
        /// Backing value for AutoAllocateIpType; null until assigned, and the nullable type lets
        /// "not sent" differ from any enum member.
        /// </summary>
        private AutoAllocateIpTypeEnum? _AutoAllocateIpType ;
        /// <summary>
        /// Set by the setter even when null is assigned, so an explicit null still counts as set
        /// for ShouldSerializeAutoAllocateIpType.
        /// </summary>
        private bool _flagAutoAllocateIpType;

        /// <summary>
        /// Returns true as AutoAllocateIpType has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAutoAllocateIpType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning the set flag
            // means a property never assigned is left out of the JSON entirely.
            return _flagAutoAllocateIpType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVip" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVip() { }
        /// <summary>
        /// Flag to trigger auto-allocation of FloatingIP. 
        /// </summary>
        /// <value>Flag to trigger auto-allocation of FloatingIP. </value>
        
        [DataMember(Name = "auto_allocate_floating_ip", EmitDefaultValue = true)]
        public bool AutoAllocateFloatingIp { get { return _AutoAllocateFloatingIp;} set { _AutoAllocateFloatingIp=value;_flagAutoAllocateFloatingIp=true;} }
        /// <summary>
        /// A plain bool cannot tell false from unset, so the companion flag below carries that
        /// distinction.
        /// </summary>
        private bool _AutoAllocateFloatingIp ;
        /// <summary>
        /// Without this flag, EmitDefaultValue = true would always send auto_allocate_floating_ip,
        /// even as false when the caller never touched it.
        /// </summary>
        private bool _flagAutoAllocateFloatingIp;

        /// <summary>
        /// Returns true as AutoAllocateFloatingIp has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAutoAllocateFloatingIp()
        {
            // Only a property assigned through its setter is written; assigning false explicitly
            // still sends false.
            return _flagAutoAllocateFloatingIp;
        }

        /// <summary>
        /// Flag to trigger auto-allocation of IP. 
        /// </summary>
        /// <value>Flag to trigger auto-allocation of IP. </value>
        
        [DataMember(Name = "auto_allocate_ip", EmitDefaultValue = true)]
        public bool AutoAllocateIp { get { return _AutoAllocateIp;} set { _AutoAllocateIp=value;_flagAutoAllocateIp=true;} }
        /// <summary>
        /// Same pattern as AutoAllocateFloatingIp: the flag, not the value, decides whether
        /// auto_allocate_ip is sent.
        /// </summary>
        private bool _AutoAllocateIp ;
        private bool _flagAutoAllocateIp;

        /// <summary>
        /// Returns true as AutoAllocateIp has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAutoAllocateIp()
        {
            // False until the setter runs, so a fresh instance omits auto_allocate_ip.
            return _flagAutoAllocateIp;
        }

        /// <summary>
        /// Specifies the availability zone. Default is AZ-1 
        /// </summary>
        /// <value>Specifies the availability zone. Default is AZ-1 </value>
        
        [DataMember(Name = "availability_zone", EmitDefaultValue = false)]
        public string AvailabilityZone { get { return _AvailabilityZone;} set { _AvailabilityZone=value;_flagAvailabilityZone=true;} }
        /// <summary>
        /// Unset and explicitly null both read back as null; only the flag tells them apart.
        /// </summary>
        private string _AvailabilityZone ;
        private bool _flagAvailabilityZone;

        /// <summary>
        /// Returns true as AvailabilityZone has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvailabilityZone()
        {
            // A value set to null still returns true here, so the serializer is asked to write the
            // member.
            return _flagAvailabilityZone;
        }

        /// <summary>
        /// Specifies if the NSX Application Controller
        ///     allocates the floating IP 
        /// </summary>
        /// <value>Specifies if the NSX Application Controller
        ///     allocates the floating IP </value>
        
        [DataMember(Name = "avi_allocated_fip", EmitDefaultValue = true)]
        public bool AviAllocatedFip { get { return _AviAllocatedFip;} set { _AviAllocatedFip=value;_flagAviAllocatedFip=true;} }
        /// <summary>
        /// Bool fields default to false; the flag keeps that default from being sent as if chosen.
        /// </summary>
        private bool _AviAllocatedFip ;
        private bool _flagAviAllocatedFip;

        /// <summary>
        /// Returns true as AviAllocatedFip has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAviAllocatedFip()
        {
            // Controls emission of avi_allocated_fip regardless of its value.
            return _flagAviAllocatedFip;
        }

        /// <summary>
        /// Specifies if the NSX Application Controller
        ///     allocates the virtual IP 
        /// </summary>
        /// <value>Specifies if the NSX Application Controller
        ///     allocates the virtual IP </value>
        
        [DataMember(Name = "avi_allocated_vip", EmitDefaultValue = true)]
        public bool AviAllocatedVip { get { return _AviAllocatedVip;} set { _AviAllocatedVip=value;_flagAviAllocatedVip=true;} }
        /// <summary>
        /// Same set-tracking as AviAllocatedFip.
        /// </summary>
        private bool _AviAllocatedVip ;
        private bool _flagAviAllocatedVip;

        /// <summary>
        /// Returns true as AviAllocatedVip has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAviAllocatedVip()
        {
            // Returns true only after AviAllocatedVip was assigned.
            return _flagAviAllocatedVip;
        }

        /// <summary>
        /// Get Discovered Networks for VIP. 
        /// </summary>
        /// <value>Get Discovered Networks for VIP. </value>
        
        [DataMember(Name = "discovered_networks", EmitDefaultValue = false)]
        public List<ALBDiscoveredNetwork> DiscoveredNetworks { get { return _DiscoveredNetworks;} set { _DiscoveredNetworks=value;_flagDiscoveredNetworks=true;} }
        /// <summary>
        /// The list reference is stored as given; later changes by the caller to that list show up
        /// in this object.
        /// </summary>
        private List<ALBDiscoveredNetwork> _DiscoveredNetworks ;
        private bool _flagDiscoveredNetworks;

        /// <summary>
        /// Returns true as DiscoveredNetworks has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredNetworks()
        {
            // An empty list that was assigned is still written, unlike one never assigned.
            return _flagDiscoveredNetworks;
        }

        /// <summary>
        /// Flag to enable VIP. 
        /// </summary>
        /// <value>Flag to enable VIP. </value>
        
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get { return _Enabled;} set { _Enabled=value;_flagEnabled=true;} }
        /// <summary>
        /// Enabled defaults to false, so without the flag an untouched instance would look disabled
        /// on the wire.
        /// </summary>
        private bool _Enabled ;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true as Enabled has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Sends enabled only when the caller assigned it.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets floating_ip
        /// </summary>
        
        [DataMember(Name = "floating_ip", EmitDefaultValue = false)]
        public ALBIpAddr FloatingIp { get { return _FloatingIp;} set { _FloatingIp=value;_flagFloatingIp=true;} }
        /// <summary>
        /// Holds the reference as given; equality below relies on ALBIpAddr.Equals.
        /// </summary>
        private ALBIpAddr _FloatingIp ;
        private bool _flagFloatingIp;

        /// <summary>
        /// Returns true as FloatingIp has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFloatingIp()
        {
            // Returns true once FloatingIp was assigned, including to null.
            return _flagFloatingIp;
        }

        /// <summary>
        /// Gets or Sets floating_ip6
        /// </summary>
        
        [DataMember(Name = "floating_ip6", EmitDefaultValue = false)]
        public ALBIpAddr FloatingIp6 { get { return _FloatingIp6;} set { _FloatingIp6=value;_flagFloatingIp6=true;} }
        /// <summary>
        /// IPv6 counterpart of FloatingIp, tracked separately.
        /// </summary>
        private ALBIpAddr _FloatingIp6 ;
        private bool _flagFloatingIp6;

        /// <summary>
        /// Returns true as FloatingIp6 has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFloatingIp6()
        {
            // Decides emission of floating_ip6.
            return _flagFloatingIp6;
        }

        /// <summary>
        /// UUID of the subnet6 for floating IP6. 
        /// </summary>
        /// <value>UUID of the subnet6 for floating IP6. </value>
        
        [DataMember(Name = "floating_subnet6_uuid", EmitDefaultValue = false)]
        public string FloatingSubnet6Uuid { get { return _FloatingSubnet6Uuid;} set { _FloatingSubnet6Uuid=value;_flagFloatingSubnet6Uuid=true;} }
        /// <summary>
        /// IPv6 subnet reference for the floating address; independent of FloatingSubnetUuid.
        /// </summary>
        private string _FloatingSubnet6Uuid ;
        private bool _flagFloatingSubnet6Uuid;

        /// <summary>
        /// Returns true as FloatingSubnet6Uuid has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFloatingSubnet6Uuid()
        {
            // Decides emission of floating_subnet6_uuid.
            return _flagFloatingSubnet6Uuid;
        }

        /// <summary>
        /// UUID of the subnet for floating IP. 
        /// </summary>
        /// <value>UUID of the subnet for floating IP. </value>
        
        [DataMember(Name = "floating_subnet_uuid", EmitDefaultValue = false)]
        public string FloatingSubnetUuid { get { return _FloatingSubnetUuid;} set { _FloatingSubnetUuid=value;_flagFloatingSubnetUuid=true;} }
        /// <summary>
        /// IPv4 subnet reference for the floating address.
        /// </summary>
        private string _FloatingSubnetUuid ;
        private bool _flagFloatingSubnetUuid;

        /// <summary>
        /// Returns true as FloatingSubnetUuid has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFloatingSubnetUuid()
        {
            // Decides emission of floating_subnet_uuid.
            return _flagFloatingSubnetUuid;
        }

        /// <summary>
        /// Gets or Sets ip6_address
        /// </summary>
        
        [DataMember(Name = "ip6_address", EmitDefaultValue = false)]
        public ALBIpAddr Ip6Address { get { return _Ip6Address;} set { _Ip6Address=value;_flagIp6Address=true;} }
        /// <summary>
        /// IPv6 address of the VIP, separate from IpAddress so both families can be set together.
        /// </summary>
        private ALBIpAddr _Ip6Address ;
        private bool _flagIp6Address;

        /// <summary>
        /// Returns true as Ip6Address has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIp6Address()
        {
            // Decides emission of ip6_address.
            return _flagIp6Address;
        }

        /// <summary>
        /// Gets or Sets ip_address
        /// </summary>
        
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public ALBIpAddr IpAddress { get { return _IpAddress;} set { _IpAddress=value;_flagIpAddress=true;} }
        /// <summary>
        /// IPv4 address of the VIP.
        /// </summary>
        private ALBIpAddr _IpAddress ;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true as IpAddress has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Decides emission of ip_address.
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets ipam_network_subnet
        /// </summary>
        
        [DataMember(Name = "ipam_network_subnet", EmitDefaultValue = false)]
        public ALBIPNetworkSubnet IpamNetworkSubnet { get { return _IpamNetworkSubnet;} set { _IpamNetworkSubnet=value;_flagIpamNetworkSubnet=true;} }
        /// <summary>
        /// Reference kept as given; compared by ALBIPNetworkSubnet.Equals.
        /// </summary>
        private ALBIPNetworkSubnet _IpamNetworkSubnet ;
        private bool _flagIpamNetworkSubnet;

        /// <summary>
        /// Returns true as IpamNetworkSubnet has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpamNetworkSubnet()
        {
            // Decides emission of ipam_network_subnet.
            return _flagIpamNetworkSubnet;
        }

        /// <summary>
        /// VIP network name. Optional - only used when uses a name reference to the network.  
        /// </summary>
        /// <value>VIP network name. Optional - only used when uses a name reference to the network.  </value>
        
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName { get { return _NetworkName;} set { _NetworkName=value;_flagNetworkName=true;} }
        /// <summary>
        /// Network referenced by name instead of by subnet.
        /// </summary>
        private string _NetworkName ;
        private bool _flagNetworkName;

        /// <summary>
        /// Returns true as NetworkName has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkName()
        {
            // Decides emission of network_name.
            return _flagNetworkName;
        }

        /// <summary>
        /// Get Placement Networks for VIP. 
        /// </summary>
        /// <value>Get Placement Networks for VIP. </value>
        
        [DataMember(Name = "placement_networks", EmitDefaultValue = false)]
        public List<ALBVipPlacementNetwork> PlacementNetworks { get { return _PlacementNetworks;} set { _PlacementNetworks=value;_flagPlacementNetworks=true;} }
        /// <summary>
        /// Same sharing rule as DiscoveredNetworks: the caller's list is stored, not copied.
        /// </summary>
        private List<ALBVipPlacementNetwork> _PlacementNetworks ;
        private bool _flagPlacementNetworks;

        /// <summary>
        /// Returns true as PlacementNetworks has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePlacementNetworks()
        {
            // An assigned empty list is still sent.
            return _flagPlacementNetworks;
        }

        /// <summary>
        /// UUID of the applicable neutron port. 
        /// </summary>
        /// <value>UUID of the applicable neutron port. </value>
        
        [DataMember(Name = "port_uuid", EmitDefaultValue = false)]
        public string PortUuid { get { return _PortUuid;} set { _PortUuid=value;_flagPortUuid=true;} }
        /// <summary>
        /// Backing value for port_uuid.
        /// </summary>
        private string _PortUuid ;
        private bool _flagPortUuid;

        /// <summary>
        /// Returns true as PortUuid has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortUuid()
        {
            // Decides emission of port_uuid.
            return _flagPortUuid;
        }

        /// <summary>
        /// Gets or Sets prefix_length
        /// </summary>
        
        [DataMember(Name = "prefix_length", EmitDefaultValue = false)]
        public ulong? PrefixLength { get { return _PrefixLength;} set { _PrefixLength=value;_flagPrefixLength=true;} }
        /// <summary>
        /// Range 0 to 32 is checked in Validate, and only when the flag below is set.
        /// </summary>
        private ulong? _PrefixLength ;
        /// <summary>
        /// Also gates the range checks in Validate, so an unassigned PrefixLength is never reported
        /// as invalid.
        /// </summary>
        private bool _flagPrefixLength;

        /// <summary>
        /// Returns true as PrefixLength has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefixLength()
        {
            // Decides emission of prefix_length.
            return _flagPrefixLength;
        }

        /// <summary>
        /// Gets or Sets subnet
        /// </summary>
        
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet { get { return _Subnet;} set { _Subnet=value;_flagSubnet=true;} }
        /// <summary>
        /// IPv4 subnet prefix for the VIP.
        /// </summary>
        private ALBIpAddrPrefix _Subnet ;
        private bool _flagSubnet;

        /// <summary>
        /// Returns true as Subnet has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            // Decides emission of subnet.
            return _flagSubnet;
        }

        /// <summary>
        /// Gets or Sets subnet6
        /// </summary>
        
        [DataMember(Name = "subnet6", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet6 { get { return _Subnet6;} set { _Subnet6=value;_flagSubnet6=true;} }
        /// <summary>
        /// IPv6 subnet prefix for the VIP.
        /// </summary>
        private ALBIpAddrPrefix _Subnet6 ;
        private bool _flagSubnet6;

        /// <summary>
        /// Returns true as Subnet6 has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnet6()
        {
            // Decides emission of subnet6.
            return _flagSubnet6;
        }

        /// <summary>
        /// UUID of the subnet6 for virtual IP6. 
        /// </summary>
        /// <value>UUID of the subnet6 for virtual IP6. </value>
        
        [DataMember(Name = "subnet6_uuid", EmitDefaultValue = false)]
        public string Subnet6Uuid { get { return _Subnet6Uuid;} set { _Subnet6Uuid=value;_flagSubnet6Uuid=true;} }
        /// <summary>
        /// IPv6 subnet reference for the VIP.
        /// </summary>
        private string _Subnet6Uuid ;
        private bool _flagSubnet6Uuid;

        /// <summary>
        /// Returns true as Subnet6Uuid has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnet6Uuid()
        {
            // Decides emission of subnet6_uuid.
            return _flagSubnet6Uuid;
        }

        /// <summary>
        /// UUID of the subnet for the virtual IP. 
        /// </summary>
        /// <value>UUID of the subnet for the virtual IP. </value>
        
        [DataMember(Name = "subnet_uuid", EmitDefaultValue = false)]
        public string SubnetUuid { get { return _SubnetUuid;} set { _SubnetUuid=value;_flagSubnetUuid=true;} }
        /// <summary>
        /// IPv4 subnet reference for the VIP.
        /// </summary>
        private string _SubnetUuid ;
        private bool _flagSubnetUuid;

        /// <summary>
        /// Returns true as SubnetUuid has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetUuid()
        {
            // Decides emission of subnet_uuid.
            return _flagSubnetUuid;
        }

        /// <summary>
        /// It is a vip-identifier which can be any string. It must be unique within the virtual service. 
        /// </summary>
        /// <value>It is a vip-identifier which can be any string. It must be unique within the virtual service. </value>
        
        [DataMember(Name = "vip_id", IsRequired=true, EmitDefaultValue = false)]
        public string VipId { get { return _VipId;} set { _VipId=value;_flagVipId=true;} }
        /// <summary>
        /// Marked IsRequired in the contract; nothing in this class enforces it, so an unset VipId
        /// is simply omitted.
        /// </summary>
        private string _VipId ;
        /// <summary>
        /// As with every member, omission is decided by this flag and not by a null check.
        /// </summary>
        private bool _flagVipId;

        /// <summary>
        /// Returns true as VipId has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVipId()
        {
            // Decides emission of vip_id.
            return _flagVipId;
        }
/// <summary>
/// Goes through Newtonsoft.Json, so the ShouldSerialize methods apply and unassigned members are
/// left out.
/// </summary>
public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for other types, which the typed overload treats as not
            // equal.
            return this.Equals(input as ALBVip);
        }

        /// <summary>
        /// Returns true if ALBVip instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVip input)
        {
            // Null is never equal; comparing to itself still walks every member.
            if (input == null)
                return false;

            // Compares values only; the set flags are ignored, so an unset member equals one
            // explicitly set to its default.
            return 
                (
                    this.AutoAllocateFloatingIp == input.AutoAllocateFloatingIp ||
                    this.AutoAllocateFloatingIp.Equals(input.AutoAllocateFloatingIp)
                ) && 
                (
                    this.AutoAllocateIp == input.AutoAllocateIp ||
                    this.AutoAllocateIp.Equals(input.AutoAllocateIp)
                ) && 
                (
                    this.AutoAllocateIpType == input.AutoAllocateIpType ||
                    (this.AutoAllocateIpType != null &&
                    this.AutoAllocateIpType.Equals(input.AutoAllocateIpType))
                ) && 
                (
                    this.AvailabilityZone == input.AvailabilityZone ||
                    (this.AvailabilityZone != null &&
                    this.AvailabilityZone.Equals(input.AvailabilityZone))
                ) && 
                (
                    this.AviAllocatedFip == input.AviAllocatedFip ||
                    this.AviAllocatedFip.Equals(input.AviAllocatedFip)
                ) && 
                (
                    this.AviAllocatedVip == input.AviAllocatedVip ||
                    this.AviAllocatedVip.Equals(input.AviAllocatedVip)
                ) && 
                (
                    this.DiscoveredNetworks == input.DiscoveredNetworks ||
                    this.DiscoveredNetworks != null &&
                    input.DiscoveredNetworks != null &&
                    this.DiscoveredNetworks.SequenceEqual(input.DiscoveredNetworks)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.FloatingIp == input.FloatingIp ||
                    (this.FloatingIp != null &&
                    this.FloatingIp.Equals(input.FloatingIp))
                ) && 
                (
                    this.FloatingIp6 == input.FloatingIp6 ||
                    (this.FloatingIp6 != null &&
                    this.FloatingIp6.Equals(input.FloatingIp6))
                ) && 
                (
                    this.FloatingSubnet6Uuid == input.FloatingSubnet6Uuid ||
                    (this.FloatingSubnet6Uuid != null &&
                    this.FloatingSubnet6Uuid.Equals(input.FloatingSubnet6Uuid))
                ) && 
                (
                    this.FloatingSubnetUuid == input.FloatingSubnetUuid ||
                    (this.FloatingSubnetUuid != null &&
                    this.FloatingSubnetUuid.Equals(input.FloatingSubnetUuid))
                ) && 
                (
                    this.Ip6Address == input.Ip6Address ||
                    (this.Ip6Address != null &&
                    this.Ip6Address.Equals(input.Ip6Address))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.IpamNetworkSubnet == input.IpamNetworkSubnet ||
                    (this.IpamNetworkSubnet != null &&
                    this.IpamNetworkSubnet.Equals(input.IpamNetworkSubnet))
                ) && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.PlacementNetworks == input.PlacementNetworks ||
                    this.PlacementNetworks != null &&
                    input.PlacementNetworks != null &&
                    this.PlacementNetworks.SequenceEqual(input.PlacementNetworks)
                ) && 
                (
                    this.PortUuid == input.PortUuid ||
                    (this.PortUuid != null &&
                    this.PortUuid.Equals(input.PortUuid))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Subnet6 == input.Subnet6 ||
                    (this.Subnet6 != null &&
                    this.Subnet6.Equals(input.Subnet6))
                ) && 
                (
                    this.Subnet6Uuid == input.Subnet6Uuid ||
                    (this.Subnet6Uuid != null &&
                    this.Subnet6Uuid.Equals(input.Subnet6Uuid))
                ) && 
                (
                    this.SubnetUuid == input.SubnetUuid ||
                    (this.SubnetUuid != null &&
                    this.SubnetUuid.Equals(input.SubnetUuid))
                ) && 
                (
                    this.VipId == input.VipId ||
                    (this.VipId != null &&
                    this.VipId.Equals(input.VipId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Multiplications may overflow int; unchecked makes them wrap instead of throwing.
          unchecked // Overflow is fine, just wrap
          {
              // Seed 41 and multiplier 59 mix each member in order, so swapping two values changes
              // the hash.
              int hashCode = 41;
                // Value-type members are always mixed in, even at their default.
                hashCode = (hashCode * 59) + this.AutoAllocateFloatingIp.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoAllocateIp.GetHashCode();
                    // Nullable GetHashCode returns 0 when empty, so no null guard is needed here.
                    hashCode = (hashCode * 59) + this.AutoAllocateIpType.GetHashCode();
                // Null reference members are skipped rather than mixed in.
                if (this.AvailabilityZone != null)
                    hashCode = (hashCode * 59) + this.AvailabilityZone.GetHashCode();
                    hashCode = (hashCode * 59) + this.AviAllocatedFip.GetHashCode();
                    hashCode = (hashCode * 59) + this.AviAllocatedVip.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DiscoveredNetworks != null)
                    foreach (var item in this.DiscoveredNetworks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.FloatingIp != null)
                    hashCode = (hashCode * 59) + this.FloatingIp.GetHashCode();
                if (this.FloatingIp6 != null)
                    hashCode = (hashCode * 59) + this.FloatingIp6.GetHashCode();
                if (this.FloatingSubnet6Uuid != null)
                    hashCode = (hashCode * 59) + this.FloatingSubnet6Uuid.GetHashCode();
                if (this.FloatingSubnetUuid != null)
                    hashCode = (hashCode * 59) + this.FloatingSubnetUuid.GetHashCode();
                if (this.Ip6Address != null)
                    hashCode = (hashCode * 59) + this.Ip6Address.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.IpamNetworkSubnet != null)
                    hashCode = (hashCode * 59) + this.IpamNetworkSubnet.GetHashCode();
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                // Hashed item by item, like DiscoveredNetworks.
                if (this.PlacementNetworks != null)
                    foreach (var item in this.PlacementNetworks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PortUuid != null)
                    hashCode = (hashCode * 59) + this.PortUuid.GetHashCode();
                // Guard kept alongside the nullable's own null handling; result matches skipping a
                // zero.
                if (this.PrefixLength != null)
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                if (this.Subnet6 != null)
                    hashCode = (hashCode * 59) + this.Subnet6.GetHashCode();
                if (this.Subnet6Uuid != null)
                    hashCode = (hashCode * 59) + this.Subnet6Uuid.GetHashCode();
                if (this.SubnetUuid != null)
                    hashCode = (hashCode * 59) + this.SubnetUuid.GetHashCode();
                if (this.VipId != null)
                    hashCode = (hashCode * 59) + this.VipId.GetHashCode();
              // Flags are not hashed, matching Equals, which ignores them.
              return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                // PrefixLength (ulong?) maximum
                if( _flagPrefixLength && this.PrefixLength > (ulong)32)
                {
                    // Upper bound 32 fits an IPv4 prefix; e.g. 33 fails here, 32 passes.
                    yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 32.", new [] { "PrefixLength" });
                }

                // PrefixLength (ulong?) minimum
                if( _flagPrefixLength && this.PrefixLength < (ulong)0)
                {
                    // A ulong is never below zero, so this check cannot yield a result.
                    yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 0.", new [] { "PrefixLength" });
                }

        }
    }

}
