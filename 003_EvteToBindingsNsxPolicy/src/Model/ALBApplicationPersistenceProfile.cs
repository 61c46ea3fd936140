using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBApplicationPersistenceProfile
    /// </summary>
    [DataContract(Name = "ALBApplicationPersistenceProfile")]
    public class ALBApplicationPersistenceProfile : PolicyConfigResource, IEquatable<ALBApplicationPersistenceProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines PersistenceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PersistenceTypeEnum
        {
            /// <summary>
            /// Enum CLIENTIPADDRESS for "PERSISTENCE_TYPE_CLIENT_IP_ADDRESS"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CLIENT_IP_ADDRESS")]
            CLIENTIPADDRESS = 1,

            /// <summary>
            /// Enum HTTPCOOKIE for "PERSISTENCE_TYPE_HTTP_COOKIE"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_HTTP_COOKIE")]
            HTTPCOOKIE = 2,

            /// <summary>
            /// Enum TLS for "PERSISTENCE_TYPE_TLS"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_TLS")]
            TLS = 3,

            /// <summary>
            /// Enum CLIENTIPV6ADDRESS for "PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS")]
            CLIENTIPV6ADDRESS = 4,

            /// <summary>
            /// Enum CUSTOMHTTPHEADER for "PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER")]
            CUSTOMHTTPHEADER = 5,

            /// <summary>
            /// Enum APPCOOKIE for "PERSISTENCE_TYPE_APP_COOKIE"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_APP_COOKIE")]
            APPCOOKIE = 6,

            /// <summary>
            /// Enum GSLBSITE for "PERSISTENCE_TYPE_GSLB_SITE"
            /// </summary>
            [EnumMember(Value = "PERSISTENCE_TYPE_GSLB_SITE")]
            GSLBSITE = 7
        }

        /// <summary>
        /// PersistenceType is a non-nullable enum with members starting at 1. Until it is assigned
        /// it holds 0, which matches no member, and IsRequired is not checked in Validate.
        /// </summary>
        private PersistenceTypeEnum _PersistenceType;
        private bool _flagPersistenceType;

        /// <summary>
        /// Persistence type defines persistence strategy used while sending traffic to backend servers. * PERSISTENCE_TYPE_TLS - TLS persistence based on Session-ID * PERSISTENCE_TYPE_CLIENT_IP_ADDRESS - Source IP based persistence. * PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS IPv6 based persistence. * PERSISTENCE_TYPE_HTTP_COOKIE - HTTP Cookie based persistence. Valid values:   PERSISTENCE_TYPE_CLIENT_IP_ADDRESS   PERSISTENCE_TYPE_HTTP_COOKIE   PERSISTENCE_TYPE_TLS   PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS   PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER   PERSISTENCE_TYPE_APP_COOKIE   PERSISTENCE_TYPE_GSLB_SITE
        /// </summary>
        /// <value>Persistence type defines persistence strategy used while sending traffic to backend servers. * PERSISTENCE_TYPE_TLS - TLS persistence based on Session-ID * PERSISTENCE_TYPE_CLIENT_IP_ADDRESS - Source IP based persistence. * PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS IPv6 based persistence. * PERSISTENCE_TYPE_HTTP_COOKIE - HTTP Cookie based persistence. Valid values:   PERSISTENCE_TYPE_CLIENT_IP_ADDRESS   PERSISTENCE_TYPE_HTTP_COOKIE   PERSISTENCE_TYPE_TLS   PERSISTENCE_TYPE_CLIENT_IPV6_ADDRESS   PERSISTENCE_TYPE_CUSTOM_HTTP_HEADER   PERSISTENCE_TYPE_APP_COOKIE   PERSISTENCE_TYPE_GSLB_SITE</value>
        [DataMember(Name = "persistence_type", IsRequired = true, EmitDefaultValue = false)]
        public PersistenceTypeEnum PersistenceType
        {
            get { return _PersistenceType; }
            set
            {
                _PersistenceType = value;
                // Only the setter raises the flag; without an assignment the field is left out of
                // the JSON altogether.
                _flagPersistenceType = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagPersistenceType
        /// </summary>
        public bool ShouldSerializePersistenceType()
        {
            // Newtonsoft.Json uses this method by its name to decide whether "persistence_type" is
            // written.
            return _flagPersistenceType;
        }
        /// <summary>
        /// Defines ServerHmDownRecovery
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerHmDownRecoveryEnum
        {
            /// <summary>
            /// Enum PICKNEWSERVER for "HM_DOWN_PICK_NEW_SERVER"
            /// </summary>
            [EnumMember(Value = "HM_DOWN_PICK_NEW_SERVER")]
            PICKNEWSERVER = 1,

            /// <summary>
            /// Enum ABORTCONNECTION for "HM_DOWN_ABORT_CONNECTION"
            /// </summary>
            [EnumMember(Value = "HM_DOWN_ABORT_CONNECTION")]
            ABORTCONNECTION = 2,

            /// <summary>
            /// Enum CONTINUEPERSISTENTSERVER for "HM_DOWN_CONTINUE_PERSISTENT_SERVER"
            /// </summary>
            [EnumMember(Value = "HM_DOWN_CONTINUE_PERSISTENT_SERVER")]
            CONTINUEPERSISTENTSERVER = 3
        }

        /// <summary>
        /// The recovery field is nullable, so "not chosen" can be null. Assigning null still raises
        /// the flag, and ShouldSerializeServerHmDownRecovery then reports it as present.
        /// </summary>
        private ServerHmDownRecoveryEnum? _ServerHmDownRecovery;
        private bool _flagServerHmDownRecovery;

        /// <summary>
        /// Action selected by admin to mitigate impact of backend server failures * HM_DOWN_CONTINUE_PERSISTENT_SERVER - Select the same server as long as its state is up * HM_DOWN_PICK_NEW_SERVER - As soon as persistent server goes down, immediately select a new server * HM_DOWN_ABORT_CONNECTION - Prohibit usage of new server and close client connection. Valid values:   HM_DOWN_PICK_NEW_SERVER   HM_DOWN_ABORT_CONNECTION   HM_DOWN_CONTINUE_PERSISTENT_SERVER
        /// </summary>
        /// <value>Action selected by admin to mitigate impact of backend server failures * HM_DOWN_CONTINUE_PERSISTENT_SERVER - Select the same server as long as its state is up * HM_DOWN_PICK_NEW_SERVER - As soon as persistent server goes down, immediately select a new server * HM_DOWN_ABORT_CONNECTION - Prohibit usage of new server and close client connection. Valid values:   HM_DOWN_PICK_NEW_SERVER   HM_DOWN_ABORT_CONNECTION   HM_DOWN_CONTINUE_PERSISTENT_SERVER</value>
        [DataMember(Name = "server_hm_down_recovery", EmitDefaultValue = false)]
        public ServerHmDownRecoveryEnum? ServerHmDownRecovery
        {
            get { return _ServerHmDownRecovery; }
            set
            {
                _ServerHmDownRecovery = value;
                _flagServerHmDownRecovery = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagServerHmDownRecovery
        /// </summary>
        public bool ShouldSerializeServerHmDownRecovery()
        {
            return _flagServerHmDownRecovery;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationPersistenceProfile()
        {
        }

        /// <summary>
        /// Each nested profile type is held by reference and compared through its own Equals. The
        /// persistence type shown here does not limit which nested profile may be filled in.
        /// </summary>
        private ALBAppCookiePersistenceProfile _AppCookiePersistenceProfile;
        private bool _flagAppCookiePersistenceProfile;

        /// <summary>
        /// Gets or Sets AppCookiePersistenceProfile
        /// </summary>
        [DataMember(Name = "app_cookie_persistence_profile", EmitDefaultValue = false)]
        public ALBAppCookiePersistenceProfile AppCookiePersistenceProfile
        {
            get { return _AppCookiePersistenceProfile; }
            set
            {
                _AppCookiePersistenceProfile = value;
                // Assigning null counts as setting the profile, so
                // ShouldSerializeAppCookiePersistenceProfile reports it as present.
                _flagAppCookiePersistenceProfile = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagAppCookiePersistenceProfile
        /// </summary>
        public bool ShouldSerializeAppCookiePersistenceProfile()
        {
            return _flagAppCookiePersistenceProfile;
        }
        private ALBHdrPersistenceProfile _HdrPersistenceProfile;
        private bool _flagHdrPersistenceProfile;

        /// <summary>
        /// Gets or Sets HdrPersistenceProfile
        /// </summary>
        [DataMember(Name = "hdr_persistence_profile", EmitDefaultValue = false)]
        public ALBHdrPersistenceProfile HdrPersistenceProfile
        {
            get { return _HdrPersistenceProfile; }
            set
            {
                _HdrPersistenceProfile = value;
                _flagHdrPersistenceProfile = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagHdrPersistenceProfile
        /// </summary>
        public bool ShouldSerializeHdrPersistenceProfile()
        {
            return _flagHdrPersistenceProfile;
        }
        private ALBHttpCookiePersistenceProfile _HttpCookiePersistenceProfile;
        private bool _flagHttpCookiePersistenceProfile;

        /// <summary>
        /// Gets or Sets HttpCookiePersistenceProfile
        /// </summary>
        [DataMember(Name = "http_cookie_persistence_profile", EmitDefaultValue = false)]
        public ALBHttpCookiePersistenceProfile HttpCookiePersistenceProfile
        {
            get { return _HttpCookiePersistenceProfile; }
            set
            {
                _HttpCookiePersistenceProfile = value;
                _flagHttpCookiePersistenceProfile = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagHttpCookiePersistenceProfile
        /// </summary>
        public bool ShouldSerializeHttpCookiePersistenceProfile()
        {
            return _flagHttpCookiePersistenceProfile;
        }
        private ALBIPPersistenceProfile _IpPersistenceProfile;
        private bool _flagIpPersistenceProfile;

        /// <summary>
        /// Gets or Sets IpPersistenceProfile
        /// </summary>
        [DataMember(Name = "ip_persistence_profile", EmitDefaultValue = false)]
        public ALBIPPersistenceProfile IpPersistenceProfile
        {
            get { return _IpPersistenceProfile; }
            set
            {
                _IpPersistenceProfile = value;
                _flagIpPersistenceProfile = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagIpPersistenceProfile
        /// </summary>
        public bool ShouldSerializeIpPersistenceProfile()
        {
            return _flagIpPersistenceProfile;
        }
        /// <summary>
        /// EmitDefaultValue = true together with the flag means an explicit false is written, while
        /// an unassigned flag leaves the field out.
        /// </summary>
        private bool _IsFederated;
        private bool _flagIsFederated;

        /// <summary>
        /// Field indicating whether this resource is shared with projects
        /// </summary>
        /// <value>Field indicating whether this resource is shared with projects</value>
        [DataMember(Name = "is_federated", EmitDefaultValue = true)]
        public bool IsFederated
        {
            get { return _IsFederated; }
            set
            {
                _IsFederated = value;
                _flagIsFederated = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagIsFederated
        /// </summary>
        public bool ShouldSerializeIsFederated()
        {
            return _flagIsFederated;
        }
        /// <summary>
        /// The markers list is held by reference, so changes made to the list after assignment are
        /// seen here and are not tracked by the flag.
        /// </summary>
        private System.Collections.Generic.List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Markers associated with the object, which can be used to look up the object using query dsl. This is strictly system owned field. For now only criticality is supported as marker. Add-on markers are supported for field family as well. That is, multiple key-value pairs can be specified for a common field named 'criticality'.
        /// </summary>
        /// <value>Markers associated with the object, which can be used to look up the object using query dsl. This is strictly system owned field. For now only criticality is supported as marker. Add-on markers are supported for field family as well. That is, multiple key-value pairs can be specified for a common field named 'criticality'.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public System.Collections.Generic.List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagMarkers
        /// </summary>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as ALBApplicationPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBApplicationPersistenceProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBApplicationPersistenceProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBApplicationPersistenceProfile input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before every field; only its first evaluation
            // matters, because the conditions are joined with and. Nested profiles must both be
            // null or equal, and Markers must hold equal items in the same order.
            return
                base.Equals(input) &&
                (
                    this.AppCookiePersistenceProfile == input.AppCookiePersistenceProfile ||
                    (this.AppCookiePersistenceProfile != null &&
                    this.AppCookiePersistenceProfile.Equals(input.AppCookiePersistenceProfile))
                ) && base.Equals(input) &&
                (
                    this.HdrPersistenceProfile == input.HdrPersistenceProfile ||
                    (this.HdrPersistenceProfile != null &&
                    this.HdrPersistenceProfile.Equals(input.HdrPersistenceProfile))
                ) && base.Equals(input) &&
                (
                    this.HttpCookiePersistenceProfile == input.HttpCookiePersistenceProfile ||
                    (this.HttpCookiePersistenceProfile != null &&
                    this.HttpCookiePersistenceProfile.Equals(input.HttpCookiePersistenceProfile))
                ) && base.Equals(input) &&
                (
                    this.IpPersistenceProfile == input.IpPersistenceProfile ||
                    (this.IpPersistenceProfile != null &&
                    this.IpPersistenceProfile.Equals(input.IpPersistenceProfile))
                ) && base.Equals(input) &&
                (
                    this.IsFederated == input.IsFederated ||
                    (this.IsFederated.Equals(input.IsFederated))
                ) && base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) &&
                (
                    this.PersistenceType == input.PersistenceType ||
                    this.PersistenceType.Equals(input.PersistenceType)
                ) && base.Equals(input) &&
                (
                    this.ServerHmDownRecovery == input.ServerHmDownRecovery ||
                    (this.ServerHmDownRecovery.Equals(input.ServerHmDownRecovery))
                );
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash, so fields inherited from the base type are
                // included.
                int hashCode = base.GetHashCode();
                if (this.AppCookiePersistenceProfile != null)
                    hashCode = (hashCode * 59) + this.AppCookiePersistenceProfile.GetHashCode();
                if (this.HdrPersistenceProfile != null)
                    hashCode = (hashCode * 59) + this.HdrPersistenceProfile.GetHashCode();
                if (this.HttpCookiePersistenceProfile != null)
                    hashCode = (hashCode * 59) + this.HttpCookiePersistenceProfile.GetHashCode();
                if (this.IpPersistenceProfile != null)
                    hashCode = (hashCode * 59) + this.IpPersistenceProfile.GetHashCode();
                hashCode = (hashCode * 59) + this.IsFederated.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PersistenceType.GetHashCode();
                // A null ServerHmDownRecovery hashes to 0 and adds no extra value, so null and
                // "never set" hash the same.
                hashCode = (hashCode * 59) + this.ServerHmDownRecovery.GetHashCode();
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
            // This type adds no range rules of its own; nested profiles are not validated from
            // here, so their Timeout and similar limits are only checked when they are validated
            // themselves.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
