using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX security policy IPSec VPN session
    /// </summary>
    [DataContract(Name = "IPSecVpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyBasedIPSecVpnSession), "PolicyBasedIPSecVpnSession")]
    [JsonSubtypes.KnownSubType(typeof(RouteBasedIPSecVpnSession), "RouteBasedIPSecVpnSession")]
    public class IPSecVpnSession : PolicyConfigResource, IEquatable<IPSecVpnSession>, IValidatableObject
    {
        /// <summary>
        /// Defines AuthenticationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticationModeEnum
        {
            
            /// <summary>
            /// Enum PSK for value: PSK
            /// </summary>
            [EnumMember(Value = "PSK")]
            PSK = 1,
            
            /// <summary>
            /// Enum CERTIFICATE for value: CERTIFICATE
            /// </summary>
            [EnumMember(Value = "CERTIFICATE")]
            CERTIFICATE = 2
        }

        /// <summary>
        /// Nullable so an unset mode reads as null; the paired flag, not the null, decides whether
        /// the field is sent.
        /// </summary>
        private AuthenticationModeEnum? _AuthenticationMode;
        /// <summary>
        /// Set by every assignment, including an assignment of null, so an explicit null is still
        /// marked as set.
        /// </summary>
        bool _flagAuthenticationMode;

        /// <summary>
        /// The authentication mode used with peer NSX-T gateway
        /// </summary>
        /// <value>The authentication mode used with peer NSX-T gateway</value>
        [DataMember(Name = "authentication_mode", EmitDefaultValue = false)]
        public AuthenticationModeEnum? AuthenticationMode
        {
            get
            {
                return _AuthenticationMode;
            }
            set
            {
                _AuthenticationMode = value;
                // Flagging here means only assigned fields are serialized; a partial update object
                // sends just what the caller touched.
                _flagAuthenticationMode = true;
            }
        }

        /// <summary>
        /// Returns true if AuthenticationMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthenticationMode()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; renaming this method or
            // the property silently stops the field being sent.
            return _flagAuthenticationMode;
        }

        /// <summary>
        /// Defines ComplianceSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComplianceSuiteEnum
        {
            
            /// <summary>
            /// Enum CNSA for value: CNSA
            /// </summary>
            [EnumMember(Value = "CNSA")]
            CNSA = 1,
            
            /// <summary>
            /// Enum SUITEBGCM128 for value: SUITE_B_GCM_128
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_128")]
            SUITEBGCM128 = 2,
            
            /// <summary>
            /// Enum SUITEBGCM256 for value: SUITE_B_GCM_256
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_256")]
            SUITEBGCM256 = 3,
            
            /// <summary>
            /// Enum PRIME for value: PRIME
            /// </summary>
            [EnumMember(Value = "PRIME")]
            PRIME = 4,
            
            /// <summary>
            /// Enum FOUNDATION for value: FOUNDATION
            /// </summary>
            [EnumMember(Value = "FOUNDATION")]
            FOUNDATION = 5,
            
            /// <summary>
            /// Enum FIPS for value: FIPS
            /// </summary>
            [EnumMember(Value = "FIPS")]
            FIPS = 6,
            
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 7
        }

        /// <summary>
        /// Same set-flag pattern as AuthenticationMode: null means unset, and the flag decides
        /// serialization.
        /// </summary>
        private ComplianceSuiteEnum? _ComplianceSuite;
        bool _flagComplianceSuite;

        /// <summary>
        /// The compliance suite to which the peer endpoint should adhere to
        /// </summary>
        /// <value>The compliance suite to which the peer endpoint should adhere to</value>
        [DataMember(Name = "compliance_suite", EmitDefaultValue = false)]
        public ComplianceSuiteEnum? ComplianceSuite
        {
            get
            {
                return _ComplianceSuite;
            }
            set
            {
                _ComplianceSuite = value;
                _flagComplianceSuite = true;
            }
        }

        /// <summary>
        /// Returns true if ComplianceSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComplianceSuite()
        {
            return _flagComplianceSuite;
        }

        /// <summary>
        /// Defines ConnectionInitiationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionInitiationModeEnum
        {
            
            /// <summary>
            /// Enum INITIATOR for value: INITIATOR
            /// </summary>
            [EnumMember(Value = "INITIATOR")]
            INITIATOR = 1,
            
            /// <summary>
            /// Enum RESPONDONLY for value: RESPOND_ONLY
            /// </summary>
            [EnumMember(Value = "RESPOND_ONLY")]
            RESPONDONLY = 2,
            
            /// <summary>
            /// Enum ONDEMAND for value: ON_DEMAND
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 3
        }

        /// <summary>
        /// Same set-flag pattern: null means unset, and the flag decides serialization.
        /// </summary>
        private ConnectionInitiationModeEnum? _ConnectionInitiationMode;
        bool _flagConnectionInitiationMode;

        /// <summary>
        /// Defines how the connection is initiated
        /// </summary>
        /// <value>Defines how the connection is initiated</value>
        [DataMember(Name = "connection_initiation_mode", EmitDefaultValue = false)]
        public ConnectionInitiationModeEnum? ConnectionInitiationMode
        {
            get
            {
                return _ConnectionInitiationMode;
            }
            set
            {
                _ConnectionInitiationMode = value;
                _flagConnectionInitiationMode = true;
            }
        }

        /// <summary>
        /// Returns true if ConnectionInitiationMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionInitiationMode()
        {
            return _flagConnectionInitiationMode;
        }

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum PolicyBasedIPSecVpnSession for value: PolicyBasedIPSecVpnSession
            /// </summary>
            [EnumMember(Value = "PolicyBasedIPSecVpnSession")]
            PolicyBasedIPSecVpnSession = 1,
            
            /// <summary>
            /// Enum RouteBasedIPSecVpnSession for value: RouteBasedIPSecVpnSession
            /// </summary>
            [EnumMember(Value = "RouteBasedIPSecVpnSession")]
            RouteBasedIPSecVpnSession = 2
        }

        /// <summary>
        /// Not nullable, so before assignment it holds 0, which matches no enum member; the flag
        /// keeps that 0 from being serialized.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// JsonSubtypes reads ResourceType to pick PolicyBasedIPSecVpnSession or
        /// RouteBasedIPSecVpnSession on deserialization, so this flag must be set for a sent object
        /// to round-trip as the right subtype.
        /// </summary>
        bool _flagResourceType;

        /// <summary>
        /// IPSec VPN session type 
        /// </summary>
        /// <value>IPSec VPN session type </value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The member is marked IsRequired; a session built in code and never assigned a
                // type is left out of the JSON by ShouldSerializeResourceType.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSession() : base() { }
        
        /// <summary>
        /// Gets or Sets DpdProfilePath
        /// </summary>
        [DataMember(Name = "dpd_profile_path", EmitDefaultValue = false)]
        public string DpdProfilePath
        {
            get
            {
                return _DpdProfilePath;
            }
            set
            {
                _DpdProfilePath = value;
                _flagDpdProfilePath = true;
            }
        }
        private string _DpdProfilePath;
        bool _flagDpdProfilePath;

        /// <summary>
        /// Returns true if DpdProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDpdProfilePath()
        {
            return _flagDpdProfilePath;
        }

        /// <summary>
        /// Flag to identify whether the service should be activated or deactivated. True - Service should be activated. False - Service should be deactivated. The default value is true 
        /// </summary>
        /// <value>Flag to identify whether the service should be activated or deactivated. True - Service should be activated. False - Service should be deactivated. The default value is true </value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Enabled defaults to false in memory, while the documented server default is
                // true; leaving it unassigned omits it, so the server default applies, but
                // assigning false sends false.
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        /// <summary>
        /// EmitDefaultValue is true for this field, so once set, false is written and not dropped.
        /// </summary>
        bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets IkeProfilePath
        /// </summary>
        [DataMember(Name = "ike_profile_path", EmitDefaultValue = false)]
        public string IkeProfilePath
        {
            get
            {
                return _IkeProfilePath;
            }
            set
            {
                _IkeProfilePath = value;
                _flagIkeProfilePath = true;
            }
        }
        private string _IkeProfilePath;
        bool _flagIkeProfilePath;

        /// <summary>
        /// Returns true if IkeProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeProfilePath()
        {
            return _flagIkeProfilePath;
        }
        
        /// <summary>
        /// Gets or Sets LocalEndpointPath
        /// </summary>
        [DataMember(Name = "local_endpoint_path", EmitDefaultValue = false)]
        public string LocalEndpointPath
        {
            get
            {
                return _LocalEndpointPath;
            }
            set
            {
                _LocalEndpointPath = value;
                _flagLocalEndpointPath = true;
            }
        }
        private string _LocalEndpointPath;
        bool _flagLocalEndpointPath;

        /// <summary>
        /// Returns true if LocalEndpointPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEndpointPath()
        {
            return _flagLocalEndpointPath;
        }

        /// <summary>
        /// Peer IP address (IPv4 or IPv6) 
        /// </summary>
        /// <value>Peer IP address (IPv4 or IPv6) </value>
        [DataMember(Name = "peer_address", EmitDefaultValue = false)]
        public string PeerAddress
        {
            get
            {
                return _PeerAddress;
            }
            set
            {
                _PeerAddress = value;
                _flagPeerAddress = true;
            }
        }
        private string _PeerAddress;
        bool _flagPeerAddress;

        /// <summary>
        /// Returns true if PeerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePeerAddress()
        {
            return _flagPeerAddress;
        }

        /// <summary>
        /// Gets or Sets PeerId
        /// </summary>
        [DataMember(Name = "peer_id", EmitDefaultValue = false)]
        public string PeerId
        {
            get
            {
                return _PeerId;
            }
            set
            {
                _PeerId = value;
                _flagPeerId = true;
            }
        }
        private string _PeerId;
        bool _flagPeerId;

        /// <summary>
        /// Returns true if PeerId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePeerId()
        {
            return _flagPeerId;
        }

        /// <summary>
        /// Pre-shared key for authentication mode
        /// </summary>
        /// <value>Pre-shared key for authentication mode</value>
        [DataMember(Name = "psk", EmitDefaultValue = false)]
        public string Psk
        {
            get
            {
                return _Psk;
            }
            set
            {
                _Psk = value;
                // The key is serialized like any other string once set, and ToJson includes it.
                _flagPsk = true;
            }
        }
        private string _Psk;
        bool _flagPsk;

        /// <summary>
        /// Returns true if Psk has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePsk()
        {
            return _flagPsk;
        }

        /// <summary>
        /// Gets or Sets SiteOverrides
        /// </summary>
        [DataMember(Name = "site_overrides", EmitDefaultValue = false)]
        public List<SiteOverride> SiteOverrides
        {
            get
            {
                return _SiteOverrides;
            }
            set
            {
                _SiteOverrides = value;
                // The list is stored by reference; later changes to the caller's list also change
                // what this object serializes.
                _flagSiteOverrides = true;
            }
        }
        private List<SiteOverride> _SiteOverrides;
        bool _flagSiteOverrides;

        /// <summary>
        /// Returns true if SiteOverrides has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteOverrides()
        {
            return _flagSiteOverrides;
        }
        
        /// <summary>
        /// Gets or Sets TcpMssClamping
        /// </summary>
        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = false)]
        public TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            get
            {
                return _TcpMssClamping;
            }
            set
            {
                _TcpMssClamping = value;
                _flagTcpMssClamping = true;
            }
        }
        private TcpMaximumSegmentSizeClamping _TcpMssClamping;
        bool _flagTcpMssClamping;

        /// <summary>
        /// Returns true if TcpMssClamping has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMssClamping()
        {
            return _flagTcpMssClamping;
        }

        /// <summary>
        /// Gets or Sets TunnelProfilePath
        /// </summary>
        [DataMember(Name = "tunnel_profile_path", EmitDefaultValue = false)]
        public string TunnelProfilePath
        {
            get
            {
                return _TunnelProfilePath;
            }
            set
            {
                _TunnelProfilePath = value;
                _flagTunnelProfilePath = true;
            }
        }
        private string _TunnelProfilePath;
        bool _flagTunnelProfilePath;

        /// <summary>
        /// Returns true if TunnelProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelProfilePath()
        {
            return _flagTunnelProfilePath;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes only fields whose ShouldSerialize method returns true, plus whatever the base
            // class emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSession);
        }

        /// <summary>
        /// Returns true if IPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSession input)
        {
            // A null or other-typed input (via the object overload) compares unequal.
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as checking it
            // once, since every term is joined with &&.
            return base.Equals(input) && 
                (
                    this.AuthenticationMode == input.AuthenticationMode ||
                    (this.AuthenticationMode != null &&
                    this.AuthenticationMode.Equals(input.AuthenticationMode))
                ) && base.Equals(input) && 
                (
                    this.ComplianceSuite == input.ComplianceSuite ||
                    (this.ComplianceSuite != null &&
                    this.ComplianceSuite.Equals(input.ComplianceSuite))
                ) && base.Equals(input) && 
                (
                    this.ConnectionInitiationMode == input.ConnectionInitiationMode ||
                    (this.ConnectionInitiationMode != null &&
                    this.ConnectionInitiationMode.Equals(input.ConnectionInitiationMode))
                ) && base.Equals(input) && 
                (
                    this.DpdProfilePath == input.DpdProfilePath ||
                    (this.DpdProfilePath != null &&
                    this.DpdProfilePath.Equals(input.DpdProfilePath))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.IkeProfilePath == input.IkeProfilePath ||
                    (this.IkeProfilePath != null &&
                    this.IkeProfilePath.Equals(input.IkeProfilePath))
                ) && base.Equals(input) && 
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && base.Equals(input) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && base.Equals(input) && 
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && base.Equals(input) && 
                (
                    this.Psk == input.Psk ||
                    (this.Psk != null &&
                    this.Psk.Equals(input.Psk))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.SiteOverrides == input.SiteOverrides ||
                    this.SiteOverrides != null &&
                    input.SiteOverrides != null &&
                    this.SiteOverrides.SequenceEqual(input.SiteOverrides)
                ) && base.Equals(input) && 
                (
                    this.TcpMssClamping == input.TcpMssClamping ||
                    (this.TcpMssClamping != null &&
                    this.TcpMssClamping.Equals(input.TcpMssClamping))
                ) && base.Equals(input) && 
                (
                    this.TunnelProfilePath == input.TunnelProfilePath ||
                    (this.TunnelProfilePath != null &&
                    this.TunnelProfilePath.Equals(input.TunnelProfilePath))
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
                // Multiply-by-59 accumulation: each step is hash * 59 + field hash, wrapping on
                // overflow, so field order changes the result.
                int hashCode = base.GetHashCode();
                
                    // Hashing a null nullable enum gives 0, so no null check is needed here.
                    hashCode = hashCode * 59 + this.AuthenticationMode.GetHashCode();
                
                    hashCode = hashCode * 59 + this.ComplianceSuite.GetHashCode();
                
                    hashCode = hashCode * 59 + this.ConnectionInitiationMode.GetHashCode();
                
                    if (this.DpdProfilePath != null)
                    hashCode = hashCode * 59 + this.DpdProfilePath.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                
                    if (this.IkeProfilePath != null)
                    hashCode = hashCode * 59 + this.IkeProfilePath.GetHashCode();
                
                    if (this.LocalEndpointPath != null)
                    hashCode = hashCode * 59 + this.LocalEndpointPath.GetHashCode();
                
                    if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                
                    if (this.PeerId != null)
                    hashCode = hashCode * 59 + this.PeerId.GetHashCode();
                
                    if (this.Psk != null)
                    hashCode = hashCode * 59 + this.Psk.GetHashCode();
                
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.SiteOverrides != null)
                    foreach (var item in this.SiteOverrides)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    if (this.TcpMssClamping != null)
                    hashCode = hashCode * 59 + this.TcpMssClamping.GetHashCode();
                
                    if (this.TunnelProfilePath != null)
                    hashCode = hashCode * 59 + this.TunnelProfilePath.GetHashCode();
                
                // Set flags take no part in equality or hashing; an unset field and one explicitly
                // set to the same value compare equal.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Check to see if there is any base class validation we need to perform.
            foreach (var x in base.Validate(validationContext))
            {
                // This type adds no rules of its own, so only base-class results are yielded.
                yield return x;
            }
            yield break;
        }

    }

}
