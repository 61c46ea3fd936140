using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains a set of EDGE DNS Attributes for the applications 
    /// </summary>
    [DataContract(Name = "ALBDnsServiceApplicationProfile")]
    public class ALBDnsServiceApplicationProfile : IEquatable<ALBDnsServiceApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Response to send when the DNS service fails to process a query.
        /// </summary>
        /// <value>Response to send when the DNS service fails to process a query.</value>
        [JsonConverter(typeof(StringEnumConverter))]public enum ErrorResponseEnum
        {
            /// <summary>
            /// Enum ERROR for value: DNS_ERROR_RESPONSE_ERROR
            /// </summary>
            [EnumMember(Value = "DNS_ERROR_RESPONSE_ERROR")]
            ERROR = 1,

            /// <summary>
            /// Enum NONE for value: DNS_ERROR_RESPONSE_NONE
            /// </summary>
            [EnumMember(Value = "DNS_ERROR_RESPONSE_NONE")]
            NONE = 2
        }
        

        /// <summary>
        /// Response to send when the DNS service fails to process a query. 
        /// </summary>
        /// <value>Response to send when the DNS service fails to process a query. </value>
        [DataMember(Name = "error_response", EmitDefaultValue = false)]
        public ErrorResponseEnum? ErrorResponse
        {
            // Reads the stored value only; whether it was ever assigned is tracked separately in
            // _flagErrorResponse.
            get
            {
                return _ErrorResponse;
            }
            set
            {
                // Any assignment marks the property as set, even assigning null. The flag is never
                // cleared afterwards.
                _ErrorResponse = value;
                // Newtonsoft.Json calls ShouldSerializeErrorResponse by naming convention, so this
                // flag decides whether "error_response" is written at all.
                _flagErrorResponse = true;
            }
        }

        /// <summary>
        /// A null value means "no value", but only the flag says whether the property was assigned.
        /// </summary>
        private ErrorResponseEnum? _ErrorResponse;
        private bool _flagErrorResponse;

        /// <summary>
        /// Returns true if ErrorResponse has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeErrorResponse()
        {
            // Newtonsoft.Json finds this method by the name pattern ShouldSerialize plus the
            // property name. Renaming either one stops the property from being filtered.
            return _flagErrorResponse;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsServiceApplicationProfile" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsServiceApplicationProfile() { }
        /// <summary>
        /// When its configured as enable (default), DNS transactions for type AAAA will receive an empty  response when there is no answer (no DNS/A/AAAA records defined). Otherwise, they will be dropped. 
        /// </summary>
        /// <value>When its configured as enable (default), DNS transactions for type AAAA will receive an empty  response when there is no answer (no DNS/A/AAAA records defined). Otherwise, they will be dropped. </value>
        [DataMember(Name = "aaaa_empty_response", EmitDefaultValue = true)]
        public bool AaaaEmptyResponse
        {
            get
            {
                return _AaaaEmptyResponse;
            }
            set
            {
                // Setting false still marks the property as set, so an explicit false is sent even
                // though it equals the default.
                _AaaaEmptyResponse = value;
                _flagAaaaEmptyResponse = true;
            }
        }

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "never set" from "set to
        /// false". Only _flagAaaaEmptyResponse can.
        /// </summary>
        private bool _AaaaEmptyResponse;
        private bool _flagAaaaEmptyResponse;

        /// <summary>
        /// Returns true if AaaaEmptyResponse has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeAaaaEmptyResponse()
        {
            return _flagAaaaEmptyResponse;
        }

        /// <summary>
        /// email address of the zone administrator. 
        /// </summary>
        /// <value>email address of the zone administrator. </value>
        [DataMember(Name = "admin_email", EmitDefaultValue = false)]
        public string AdminEmail
        {
            get
            {
                return _AdminEmail;
            }
            set
            {
                _AdminEmail = value;
                _flagAdminEmail = true;
            }
        }

        private string _AdminEmail;
        private bool _flagAdminEmail;

        /// <summary>
        /// Returns true if AdminEmail has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeAdminEmail()
        {
            return _flagAdminEmail;
        }

        /// <summary>
        /// TCP is enabled for this DnsProfile. 
        /// </summary>
        /// <value>TCP is enabled for this DnsProfile. </value>
        [DataMember(Name = "dns_over_tcp_enabled", EmitDefaultValue = true)]
        public bool DnsOverTcpEnabled
        {
            get
            {
                return _DnsOverTcpEnabled;
            }
            set
            {
                _DnsOverTcpEnabled = value;
                _flagDnsOverTcpEnabled = true;
            }
        }

        private bool _DnsOverTcpEnabled;
        private bool _flagDnsOverTcpEnabled;

        /// <summary>
        /// Returns true if DnsOverTcpEnabled has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDnsOverTcpEnabled()
        {
            return _flagDnsOverTcpEnabled;
        }

        /// <summary>
        /// Authoritative DNS zone to which this DNS virtual service is attached to. If the DNS VS is being used for a shared data VS then the DNS Zone configurethe will be added the DNS configuration. In case of Secure DNS VS,  the authoritative zone will be attached to this VS. 
        /// </summary>
        /// <value>Authoritative DNS zone to which this DNS virtual service is attached to. If the DNS VS is being used for a shared data VS then the DNS Zone configurethe will be added the DNS configuration. In case of Secure DNS VS,  the authoritative zone will be attached to this VS. </value>
        [DataMember(Name = "dns_zones", EmitDefaultValue = false)]
        public List<ALBDnsZone> DnsZones
        {
            get
            {
                return _DnsZones;
            }
            set
            {
                _DnsZones = value;
                // Assigning a list marks it as set. Later changes made through the same list are
                // not tracked here.
                _flagDnsZones = true;
            }
        }

        /// <summary>
        /// List order is significant: Equals compares zones with SequenceEqual.
        /// </summary>
        private List<ALBDnsZone> _DnsZones;
        private bool _flagDnsZones;

        /// <summary>
        /// Returns true if DnsZones has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDnsZones()
        {
            return _flagDnsZones;
        }

        /// <summary>
        /// Domain name search list (the order in this list is the lookup order). 
        /// </summary>
        /// <value>Domain name search list (the order in this list is the lookup order). </value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames
        {
            get
            {
                return _DomainNames;
            }
            set
            {
                // The order of entries is the lookup order, and Equals also treats a different
                // order as a different value.
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }

        private List<string> _DomainNames;
        private bool _flagDomainNames;

        /// <summary>
        /// Returns true if DomainNames has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }

        /// <summary>
        /// When its configured as enable (default), EDNS client subnet option is dropped. Otherwise, the option is preserved in the query forwarded  to the backend server. 
        /// </summary>
        /// <value>When its configured as enable (default), EDNS client subnet option is dropped. Otherwise, the option is preserved in the query forwarded  to the backend server. </value>
        [DataMember(Name = "ecs_stripping_enabled", EmitDefaultValue = true)]
        public bool EcsStrippingEnabled
        {
            get
            {
                return _EcsStrippingEnabled;
            }
            set
            {
                _EcsStrippingEnabled = value;
                _flagEcsStrippingEnabled = true;
            }
        }

        private bool _EcsStrippingEnabled;
        private bool _flagEcsStrippingEnabled;

        /// <summary>
        /// Returns true if EcsStrippingEnabled has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeEcsStrippingEnabled()
        {
            return _flagEcsStrippingEnabled;
        }

        /// <summary>
        /// When its configured as enable (default), an EDNS record is added to the DNS response for UDP traffic.  
        /// </summary>
        /// <value>When its configured as enable (default), an EDNS record is added to the DNS response for UDP traffic.  </value>
        [DataMember(Name = "edns", EmitDefaultValue = true)]
        public bool Edns
        {
            get
            {
                return _Edns;
            }
            set
            {
                _Edns = value;
                _flagEdns = true;
            }
        }

        private bool _Edns;
        private bool _flagEdns;

        /// <summary>
        /// Returns true if Edns has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeEdns()
        {
            return _flagEdns;
        }

        /// <summary>
        /// EDNS client address prefix length to be added to the DNS Query.
        /// </summary>
        /// <value>EDNS client address prefix length to be added to the DNS Query.</value>
        [DataMember(Name = "edns_client_subnet_prefix_len", EmitDefaultValue = false)]
        public long EdnsClientSubnetPrefixLen
        {
            get
            {
                return _EdnsClientSubnetPrefixLen;
            }
            set
            {
                // The stored long defaults to 0, which is below the allowed minimum of 1. Validate
                // checks the range only after an assignment.
                _EdnsClientSubnetPrefixLen = value;
                _flagEdnsClientSubnetPrefixLen = true;
            }
        }

        /// <summary>
        /// Valid range when set is 1 to 32 inclusive, for example 24.
        /// </summary>
        private long _EdnsClientSubnetPrefixLen;
        private bool _flagEdnsClientSubnetPrefixLen;

        /// <summary>
        /// Returns true if EdnsClientSubnetPrefixLen has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeEdnsClientSubnetPrefixLen()
        {
            return _flagEdnsClientSubnetPrefixLen;
        }


        /// <summary>
        /// hostname of the name server for the zone. 
        /// </summary>
        /// <value>hostname of the name server for the zone. </value>
        [DataMember(Name = "name_server", EmitDefaultValue = false)]
        public string NameServer
        {
            get
            {
                return _NameServer;
            }
            set
            {
                _NameServer = value;
                _flagNameServer = true;
            }
        }

        private string _NameServer;
        private bool _flagNameServer;

        /// <summary>
        /// Returns true if NameServer has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeNameServer()
        {
            return _flagNameServer;
        }

        /// <summary>
        /// Time to cache a negative DNS Response in seconds. The duration for which DNS responses with no records are cached. 
        /// </summary>
        /// <value>Time to cache a negative DNS Response in seconds. The duration for which DNS responses with no records are cached. </value>
        [DataMember(Name = "negative_caching_ttl", EmitDefaultValue = false)]
        public ulong? NegativeCachingTtl
        {
            get
            {
                return _NegativeCachingTtl;
            }
            set
            {
                // Valid range when set is 0 to 86400 seconds, which is one day.
                _NegativeCachingTtl = value;
                _flagNegativeCachingTtl = true;
            }
        }

        private ulong? _NegativeCachingTtl;
        private bool _flagNegativeCachingTtl;

        /// <summary>
        /// Returns true if NegativeCachingTtl has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeNegativeCachingTtl()
        {
            return _flagNegativeCachingTtl;
        }

        /// <summary>
        /// max dns ip responses to a given dns query. 
        /// </summary>
        /// <value>max dns ip responses to a given dns query. </value>
        [DataMember(Name = "num_dns_ip", EmitDefaultValue = false)]
        public ulong? NumDnsIp
        {
            get
            {
                return _NumDnsIp;
            }
            set
            {
                // Valid range when set is 0 to 20.
                _NumDnsIp = value;
                _flagNumDnsIp = true;
            }
        }

        private ulong? _NumDnsIp;
        private bool _flagNumDnsIp;

        /// <summary>
        /// Returns true if NumDnsIp has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeNumDnsIp()
        {
            return _flagNumDnsIp;
        }

        /// <summary>
        /// The duration in seconds for which a DNS response may be cached. 
        /// </summary>
        /// <value>The duration in seconds for which a DNS response may be cached. </value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public ulong? Ttl
        {
            get
            {
                return _Ttl;
            }
            set
            {
                // Valid range when set is 0 to 86400 seconds.
                _Ttl = value;
                _flagTtl = true;
            }
        }

        private ulong? _Ttl;
        private bool _flagTtl;

        /// <summary>
        /// Returns true if Ttl has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeTtl()
        {
            return _flagTtl;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains only assigned properties, because serialization consults the
            // ShouldSerialize methods. A fresh instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean presentation of the object
        /// </summary>
        /// <returns>Boolean presentation of the object</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null here and compares as
            // unequal.
            return this.Equals(input as ALBDnsServiceApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBDnsServiceApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsServiceApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsServiceApplicationProfile input)
        {
            // Equals compares values only, not the set flags. An unset bool and one explicitly set
            // to false compare equal.
            if (input == null)
                return false;

            // For strings and nullables, the == test handles the case where both are null. After
            // that, a null on one side only gives false.
            return 
                (
                    this.AaaaEmptyResponse == input.AaaaEmptyResponse ||
                    (this.AaaaEmptyResponse.Equals(input.AaaaEmptyResponse))
                ) && 
                (
                    this.AdminEmail == input.AdminEmail ||
                    (this.AdminEmail != null &&
                    this.AdminEmail.Equals(input.AdminEmail))
                ) && 
                (
                    this.DnsOverTcpEnabled == input.DnsOverTcpEnabled ||
                    (this.DnsOverTcpEnabled.Equals(input.DnsOverTcpEnabled))
                ) && 
                (
                    this.DnsZones == input.DnsZones ||
                    this.DnsZones != null &&
                    input.DnsZones != null &&
                    this.DnsZones.SequenceEqual(input.DnsZones)
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.EcsStrippingEnabled == input.EcsStrippingEnabled ||
                    (this.EcsStrippingEnabled.Equals(input.EcsStrippingEnabled))
                ) && 
                (
                    this.Edns == input.Edns ||
                    (this.Edns.Equals(input.Edns))
                ) && 
                (
                    this.EdnsClientSubnetPrefixLen == input.EdnsClientSubnetPrefixLen ||
                    (this.EdnsClientSubnetPrefixLen.Equals(input.EdnsClientSubnetPrefixLen))
                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse.Equals(input.ErrorResponse))
                ) && 
                (
                    this.NameServer == input.NameServer ||
                    (this.NameServer != null &&
                    this.NameServer.Equals(input.NameServer))
                ) && 
                (
                    this.NegativeCachingTtl == input.NegativeCachingTtl ||
                    (this.NegativeCachingTtl != null &&
                    this.NegativeCachingTtl.Equals(input.NegativeCachingTtl))
                ) && 
                (
                    this.NumDnsIp == input.NumDnsIp ||
                    (this.NumDnsIp != null &&
                    this.NumDnsIp.Equals(input.NumDnsIp))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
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
                // Each step is hash*59 + field hash, wrapping on overflow. With AaaaEmptyResponse
                // false (hash 0), the first step gives 41*59+0 = 2419.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.AaaaEmptyResponse.GetHashCode();
                // A null reference field is skipped, so it adds no multiply step at all.
                if (this.AdminEmail != null)
                    hashCode = hashCode * 59 + this.AdminEmail.GetHashCode();
                
                hashCode = hashCode * 59 + this.DnsOverTcpEnabled.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DnsZones != null)
                    foreach (var item in this.DnsZones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.EcsStrippingEnabled.GetHashCode();
                
                hashCode = hashCode * 59 + this.Edns.GetHashCode();
                
                hashCode = hashCode * 59 + this.EdnsClientSubnetPrefixLen.GetHashCode();
                
                // A null nullable enum hashes to 0, so the step still runs.
                hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                if (this.NameServer != null)
                    hashCode = hashCode * 59 + this.NameServer.GetHashCode();
                if (this.NegativeCachingTtl != null)
                    hashCode = hashCode * 59 + this.NegativeCachingTtl.GetHashCode();
                if (this.NumDnsIp != null)
                    hashCode = hashCode * 59 + this.NumDnsIp.GetHashCode();
                if (this.Ttl != null)
                    hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                // The value depends on field order, so reordering these steps changes every hash.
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
            // EdnsClientSubnetPrefixLen (long) maximum
            if(_flagEdnsClientSubnetPrefixLen && this.EdnsClientSubnetPrefixLen > (long)32)
            {
                // Checked only when the property was assigned. For example, 33 fails here, while
                // 32 passes.
                yield return new ValidationResult("Invalid value for EdnsClientSubnetPrefixLen, must be a value less than or equal to 32.", new [] { "EdnsClientSubnetPrefixLen" });
            }

            // EdnsClientSubnetPrefixLen (long) minimum
            if(_flagEdnsClientSubnetPrefixLen && this.EdnsClientSubnetPrefixLen < (long)1)
            {
                // An assigned 0 fails here, because the range starts at 1.
                yield return new ValidationResult("Invalid value for EdnsClientSubnetPrefixLen, must be a value greater than or equal to 1.", new [] { "EdnsClientSubnetPrefixLen" });
            }

            // NegativeCachingTtl (ulong) maximum
            if(_flagNegativeCachingTtl && this.NegativeCachingTtl > (ulong)86400)
            {
                // Each violation yields its own result, so callers receive every failure, not just
                // the first one.
                yield return new ValidationResult("Invalid value for NegativeCachingTtl, must be a value less than or equal to 86400.", new [] { "NegativeCachingTtl" });
            }

            // NegativeCachingTtl (ulong) minimum
            if(_flagNegativeCachingTtl && this.NegativeCachingTtl < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for NegativeCachingTtl, must be a value greater than or equal to 0.", new [] { "NegativeCachingTtl" });
            }

            // NumDnsIp (ulong) maximum
            if(_flagNumDnsIp && this.NumDnsIp > (ulong)20)
            {
                yield return new ValidationResult("Invalid value for NumDnsIp, must be a value less than or equal to 20.", new [] { "NumDnsIp" });
            }

            // NumDnsIp (ulong) minimum
            if(_flagNumDnsIp && this.NumDnsIp < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for NumDnsIp, must be a value greater than or equal to 0.", new [] { "NumDnsIp" });
            }

            // Ttl (ulong) maximum
            if(_flagTtl && this.Ttl > (ulong)86400)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 86400.", new [] { "Ttl" });
            }

            // Ttl (ulong) minimum
            if(_flagTtl && this.Ttl < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }

            // Reaching here with no yields means the instance passed every check.
            yield break;
        }
    }

}
