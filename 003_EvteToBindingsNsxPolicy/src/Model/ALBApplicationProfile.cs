using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Profile model for the policy API. Each property keeps a flag that records whether it was
    /// ever assigned, and serialization uses these flags. Equality and hashing compare values only,
    /// not the flags.
    /// </summary>
    [DataContract(Name = "ALBApplicationProfile")]
    public class ALBApplicationProfile : PolicyConfigResource, IEquatable<ALBApplicationProfile>, IValidatableObject {
        /// <summary>
        /// the application profile type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            //
            // APPLICATION_PROFILE_TYPE_L4
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_L4")]
            L4 = 1,
            //
            // APPLICATION_PROFILE_TYPE_HTTP
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_HTTP")]
            HTTP = 2,
            //
            // APPLICATION_PROFILE_TYPE_SYSLOG
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SYSLOG")]
            SYSLOG = 3,
            //
            // APPLICATION_PROFILE_TYPE_DNS
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_DNS")]
            DNS = 4,
            //
            // APPLICATION_PROFILE_TYPE_SSL
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SSL")]
            SSL = 5,
            //
            // APPLICATION_PROFILE_TYPE_SIP
            //
            [EnumMember(Value = "APPLICATION_PROFILE_TYPE_SIP")]
            SIP = 6
        }

        /// <summary>
        /// The enum members start at 1, so an unassigned Type holds 0, which matches no named
        /// member.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// The flag is set on the first assignment and is never cleared afterwards.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// the application profile type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type {
            get { return _Type; } 
            // The first assignment sets the flag whatever the value is. After that, only the value
            // changes. Assigning the default value still marks the field as set.
            set {
                if (!_flagType) {
                    _Type = value;
                    _flagType = true;
                }else if (value != _Type) {
                    _Type = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationProfile() {
        }
        /// <summary>
        /// Every property below uses the same pattern: a backing field plus a flag saying whether
        /// it was set.
        /// </summary>
        private string _CloudConfigCksum;
        private bool _flagCloudConfigCksum;

        /// <summary>
        /// Gets or Sets CloudConfigCksum
        /// </summary>
        [DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum {
            get { return _CloudConfigCksum; } 
            // Assigning null still sets the flag, and the value then remains null.
            set {
                if (!_flagCloudConfigCksum) {
                    _CloudConfigCksum = value;
                    _flagCloudConfigCksum = true;
                }else if (value != _CloudConfigCksum) {
                    _CloudConfigCksum = value;
                }
            }
        }
        /// <summary>
        /// Returns true if CloudConfigCksum has been set and should be serialized.
        /// </summary>
        /// <returns>whether CloudConfigCksum has been set (boolean)</returns>
        public bool ShouldSerializeCloudConfigCksum() { return _flagCloudConfigCksum; }
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Indicates the owner of the resource Based on the user the owner could be set to one of the following - &#x60;system&#x60; - &#x60;admin&#x60; - &#x60;csp&#x60; - &#x60;cms&#x60; - &#x60;nsx-operator&#x60; - &#x60;kubernetes&#x60; - &#x60;&lt;Project ID&gt;&#x60; where the user is a Project Admin
        /// </summary>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy {
            get { return _CreatedBy; } 
            set {
                if (!_flagCreatedBy) {
                    _CreatedBy = value;
                    _flagCreatedBy = true;
                }else if (value != _CreatedBy) {
                    _CreatedBy = value;
                }
            }
        }
        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>whether CreatedBy has been set (boolean)</returns>
        public bool ShouldSerializeCreatedBy() { return _flagCreatedBy; }
        private ALBDnsServiceApplicationProfile _DnsServiceProfile;
        private bool _flagDnsServiceProfile;

        /// <summary>
        /// Gets or Sets DnsServiceProfile
        /// </summary>
        [DataMember(Name = "dns_service_profile", EmitDefaultValue = false)]
        public ALBDnsServiceApplicationProfile DnsServiceProfile {
            get { return _DnsServiceProfile; } 
            set {
                if (!_flagDnsServiceProfile) {
                    _DnsServiceProfile = value;
                    _flagDnsServiceProfile = true;
                }else if (value != _DnsServiceProfile) {
                    _DnsServiceProfile = value;
                }
            }
        }
        /// <summary>
        /// Returns true if DnsServiceProfile has been set and should be serialized.
        /// </summary>
        /// <returns>whether DnsServiceProfile has been set (boolean)</returns>
        public bool ShouldSerializeDnsServiceProfile() { return _flagDnsServiceProfile; }
        private ALBDosRateLimitProfile _DosRlProfile;
        private bool _flagDosRlProfile;

        /// <summary>
        /// Gets or Sets DosRlProfile
        /// </summary>
        [DataMember(Name = "dos_rl_profile", EmitDefaultValue = false)]
        public ALBDosRateLimitProfile DosRlProfile {
            get { return _DosRlProfile; } 
            set {
                if (!_flagDosRlProfile) {
                    _DosRlProfile = value;
                    _flagDosRlProfile = true;
                }else if (value != _DosRlProfile) {
                    _DosRlProfile = value;
                }
            }
        }
        /// <summary>
        /// Returns true if DosRlProfile has been set and should be serialized.
        /// </summary>
        /// <returns>whether DosRlProfile has been set (boolean)</returns>
        public bool ShouldSerializeDosRlProfile() { return _flagDosRlProfile; }
        private ALBHTTPApplicationProfile _HttpProfile;
        private bool _flagHttpProfile;

        /// <summary>
        /// Gets or Sets HttpProfile
        /// </summary>
        [DataMember(Name = "http_profile", EmitDefaultValue = false)]
        public ALBHTTPApplicationProfile HttpProfile {
            get { return _HttpProfile; } 
            set {
                if (!_flagHttpProfile) {
                    _HttpProfile = value;
                    _flagHttpProfile = true;
                }else if (value != _HttpProfile) {
                    _HttpProfile = value;
                }
            }
        }
        /// <summary>
        /// Returns true if HttpProfile has been set and should be serialized.
        /// </summary>
        /// <returns>whether HttpProfile has been set (boolean)</returns>
        public bool ShouldSerializeHttpProfile() { return _flagHttpProfile; }
        /// <summary>
        /// The setter keeps the list reference it is given. Later changes to that list show up in
        /// this object.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; } 
            set {
                if (!_flagMarkers) {
                    _Markers = value;
                    _flagMarkers = true;
                }else if (value != _Markers) {
                    _Markers = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>whether Markers has been set (boolean)</returns>
        public bool ShouldSerializeMarkers() { return _flagMarkers; }
        /// <summary>
        /// For the bool fields EmitDefaultValue is true. Once set, a false value is written out, so
        /// an explicit false stays distinct from leaving the field unset.
        /// </summary>
        private bool _PreserveClientIp;
        private bool _flagPreserveClientIp;

        /// <summary>
        /// Preserve client's original IP address. Used to solve ARP problem in one arm proxy deployment mode. Overlapping SNAT feature must be enabled. SNAT automap, SNAT automap for no-SNAT VSes must be disabled.
        /// </summary>
        [DataMember(Name = "preserve_client_ip", EmitDefaultValue = true)]
        public bool PreserveClientIp {
            get { return _PreserveClientIp; } 
            set {
                if (!_flagPreserveClientIp) {
                    _PreserveClientIp = value;
                    _flagPreserveClientIp = true;
                }else if (value != _PreserveClientIp) {
                    _PreserveClientIp = value;
                }
            }
        }
        /// <summary>
        /// Returns true if PreserveClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>whether PreserveClientIp has been set (boolean)</returns>
        public bool ShouldSerializePreserveClientIp() { return _flagPreserveClientIp; }
        private bool _PreserveClientPort;
        private bool _flagPreserveClientPort;

        /// <summary>
        /// Preserve client's original Port. Used to solve ARP problem in one arm proxy deployment mode. Overlapping SNAT feature must be enabled. SNAT automap, SNAT automap for no-SNAT VSes must be disabled.
        /// </summary>
        [DataMember(Name = "preserve_client_port", EmitDefaultValue = true)]
        public bool PreserveClientPort {
            get { return _PreserveClientPort; } 
            set {
                if (!_flagPreserveClientPort) {
                    _PreserveClientPort = value;
                    _flagPreserveClientPort = true;
                }else if (value != _PreserveClientPort) {
                    _PreserveClientPort = value;
                }
            }
        }
        /// <summary>
        /// Returns true if PreserveClientPort has been set and should be serialized.
        /// </summary>
        /// <returns>whether PreserveClientPort has been set (boolean)</returns>
        public bool ShouldSerializePreserveClientPort() { return _flagPreserveClientPort; }
        private bool _PreserveDestIpPort;
        private bool _flagPreserveDestIpPort;

        /// <summary>
        /// Preserve destination IP address and Port. Used to solve ARP problem in one arm proxy deployment mode. Overlapping SNAT feature must be enabled. SNAT automap, SNAT automap for no-SNAT VSes must be disabled.
        /// </summary>
        [DataMember(Name = "preserve_dest_ip_port", EmitDefaultValue = true)]
        public bool PreserveDestIpPort {
            get { return _PreserveDestIpPort; } 
            set {
                if (!_flagPreserveDestIpPort) {
                    _PreserveDestIpPort = value;
                    _flagPreserveDestIpPort = true;
                }else if (value != _PreserveDestIpPort) {
                    _PreserveDestIpPort = value;
                }
            }
        }
        /// <summary>
        /// Returns true if PreserveDestIpPort has been set and should be serialized.
        /// </summary>
        /// <returns>whether PreserveDestIpPort has been set (boolean)</returns>
        public bool ShouldSerializePreserveDestIpPort() { return _flagPreserveDestIpPort; }
        private ALBSipServiceApplicationProfile _SipServiceProfile;
        private bool _flagSipServiceProfile;

        /// <summary>
        /// Gets or Sets SipServiceProfile
        /// </summary>
        [DataMember(Name = "sip_service_profile", EmitDefaultValue = false)]
        public ALBSipServiceApplicationProfile SipServiceProfile {
            get { return _SipServiceProfile; } 
            set {
                if (!_flagSipServiceProfile) {
                    _SipServiceProfile = value;
                    _flagSipServiceProfile = true;
                }else if (value != _SipServiceProfile) {
                    _SipServiceProfile = value;
                }
            }
        }
        /// <summary>
        /// Returns true if SipServiceProfile has been set and should be serialized.
        /// </summary>
        /// <returns>whether SipServiceProfile has been set (boolean)</returns>
        public bool ShouldSerializeSipServiceProfile() { return _flagSipServiceProfile; }
        private ALBTCPApplicationProfile _TcpAppProfile;
        private bool _flagTcpAppProfile;

        /// <summary>
        /// Gets or Sets TcpAppProfile
        /// </summary>
        [DataMember(Name = "tcp_app_profile", EmitDefaultValue = false)]
        public ALBTCPApplicationProfile TcpAppProfile {
            get { return _TcpAppProfile; } 
            set {
                if (!_flagTcpAppProfile) {
                    _TcpAppProfile = value;
                    _flagTcpAppProfile = true;
                }else if (value != _TcpAppProfile) {
                    _TcpAppProfile = value;
                }
            }
        }
        /// <summary>
        /// Returns true if TcpAppProfile has been set and should be serialized.
        /// </summary>
        /// <returns>whether TcpAppProfile has been set (boolean)</returns>
        public bool ShouldSerializeTcpAppProfile() { return _flagTcpAppProfile; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // If input is another type or null, the cast gives null and the result is false.
            return this.Equals(input as ALBApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBApplicationProfile input) {
            // A null argument is never equal, even when every field here holds its default.
            if (input == null) { 
                return false;
            }
            // String and object fields count as equal when both are null or Equals agrees. Lists
            // count as equal when both are null or their items match in order. If only one list is
            // null, the objects are unequal.
            return ( 
                base.Equals(input) && 
                ( 
                    (
                        this.CloudConfigCksum == input.CloudConfigCksum ||
                        (this.CloudConfigCksum != null &&
                        this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.CreatedBy == input.CreatedBy ||
                        (this.CreatedBy != null &&
                        this.CreatedBy.Equals(input.CreatedBy))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.DnsServiceProfile == input.DnsServiceProfile ||
                        (this.DnsServiceProfile != null &&
                        this.DnsServiceProfile.Equals(input.DnsServiceProfile))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.DosRlProfile == input.DosRlProfile ||
                        (this.DosRlProfile != null &&
                        this.DosRlProfile.Equals(input.DosRlProfile))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.HttpProfile == input.HttpProfile ||
                        (this.HttpProfile != null &&
                        this.HttpProfile.Equals(input.HttpProfile))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.Markers == input.Markers ||
                        this.Markers != null &&
                        input.Markers != null &&
                        this.Markers.SequenceEqual(input.Markers)
                    ) && 
                        base.Equals(input) && 
                    (
                        this.PreserveClientIp == input.PreserveClientIp ||
                        (this.PreserveClientIp.Equals(input.PreserveClientIp))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.PreserveClientPort == input.PreserveClientPort ||
                        (this.PreserveClientPort.Equals(input.PreserveClientPort))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.PreserveDestIpPort == input.PreserveDestIpPort ||
                        (this.PreserveDestIpPort.Equals(input.PreserveDestIpPort))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.SipServiceProfile == input.SipServiceProfile ||
                        (this.SipServiceProfile != null &&
                        this.SipServiceProfile.Equals(input.SipServiceProfile))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.TcpAppProfile == input.TcpAppProfile ||
                        (this.TcpAppProfile != null &&
                        this.TcpAppProfile.Equals(input.TcpAppProfile))
                    ) && 
                        base.Equals(input) && 
                    (
                        this.Type == input.Type ||
                        (this.Type.Equals(input.Type))
                    )
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field folds in as hash * 59 + fieldHash. Null fields are skipped
            // rather than hashed as zero.
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                    if (this.CloudConfigCksum != null)
                    hashCode = hashCode * 59 + this.CloudConfigCksum.GetHashCode();
                    if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                    if (this.DnsServiceProfile != null)
                    hashCode = hashCode * 59 + this.DnsServiceProfile.GetHashCode();
                    if (this.DosRlProfile != null)
                    hashCode = hashCode * 59 + this.DosRlProfile.GetHashCode();
                    if (this.HttpProfile != null)
                    hashCode = hashCode * 59 + this.HttpProfile.GetHashCode();
                    if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // The bools are always folded in. In .NET, true hashes to 1 and false to 0.
                    hashCode = hashCode * 59 + this.PreserveClientIp.GetHashCode();
                    hashCode = hashCode * 59 + this.PreserveClientPort.GetHashCode();
                    hashCode = hashCode * 59 + this.PreserveDestIpPort.GetHashCode();
                    if (this.SipServiceProfile != null)
                    hashCode = hashCode * 59 + this.SipServiceProfile.GetHashCode();
                    if (this.TcpAppProfile != null)
                    hashCode = hashCode * 59 + this.TcpAppProfile.GetHashCode();
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Results from the base class come first. This class adds no rules of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
