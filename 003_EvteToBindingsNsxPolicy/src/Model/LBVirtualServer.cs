using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVirtualServer
    /// </summary>
    [DataContract(Name = "LBVirtualServer")]
    public class LBVirtualServer :  PolicyConfigResource, IEquatable<LBVirtualServer>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; every property starts unset, so a
        /// fresh instance serializes to an object with only base-class fields that were set.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServer() { }

        /// <summary>
        /// Each property pairs a backing field with a "set" flag; the flag, not the value, decides
        /// whether the field is sent, so an explicit null or false still goes out once assigned.
        /// </summary>
        private LBAccessListControl _AccessListControl;
        private bool _flagAccessListControl;

        /// <summary>
        /// Gets or Sets AccessListControl
        /// </summary>
        [DataMember(Name = "access_list_control", EmitDefaultValue = false)]
        public LBAccessListControl AccessListControl
        {
            get{ return _AccessListControl;}
            // Assigning marks the field as set for good; there is no way to unset it short of
            // building a new instance.
            set {
                _AccessListControl = value;
                _flagAccessListControl = true;
            }
        }

        /// <summary>
        /// Returns true if AccessListControl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAccessListControl()
        {
            // Newtonsoft.Json calls ShouldSerializeX by name convention; renaming either the
            // property or this method silently stops the field from being filtered.
            return _flagAccessListControl;
        }

        /// <summary>
        /// A bool cannot be null, so without the flag there would be no way to tell "left unset"
        /// from "set to false".
        /// </summary>
        private bool _AccessLogEnabled;
        private bool _flagAccessLogEnabled;

        /// <summary>
        /// Flag to enable access log for HTTP traffic
        /// </summary>
        /// <value>Flag to enable access log for HTTP traffic</value>
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public bool AccessLogEnabled
        {
            get{ return _AccessLogEnabled;}
            // Setting false here still sends "access_log_enabled": false, because EmitDefaultValue
            // is true and the flag is now set.
            set {
                _AccessLogEnabled = value;
                _flagAccessLogEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if AccessLogEnabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAccessLogEnabled()
        {
            return _flagAccessLogEnabled;
        }

        /// <summary>
        /// Marked IsRequired, yet the shown code never checks it in Validate; an unset path is
        /// simply left out of the JSON.
        /// </summary>
        private string _ApplicationProfilePath;
        private bool _flagApplicationProfilePath;

        /// <summary>
        /// Application profile path
        /// </summary>
        /// <value>Application profile path</value>
        [DataMember(Name = "application_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string ApplicationProfilePath
        {
            get{ return _ApplicationProfilePath;}
            set {
                _ApplicationProfilePath = value;
                _flagApplicationProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if ApplicationProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeApplicationProfilePath()
        {
            return _flagApplicationProfilePath;
        }

        private LBClientSslProfileBinding _ClientSslProfileBinding;
        private bool _flagClientSslProfileBinding;

        /// <summary>
        /// Gets or Sets ClientSslProfileBinding
        /// </summary>
        [DataMember(Name = "client_ssl_profile_binding", EmitDefaultValue = false)]
        public LBClientSslProfileBinding ClientSslProfileBinding
        {
            get{ return _ClientSslProfileBinding;}
            set {
                _ClientSslProfileBinding = value;
                _flagClientSslProfileBinding = true;
            }
        }

        /// <summary>
        /// Returns true if ClientSslProfileBinding has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientSslProfileBinding()
        {
            return _flagClientSslProfileBinding;
        }

        /// <summary>
        /// Per the description, a set list must hold exactly one range entry; nothing in this class
        /// enforces that.
        /// </summary>
        private List<string> _DefaultPoolMemberPorts;
        private bool _flagDefaultPoolMemberPorts;

        /// <summary>
        /// List of virtual server ports used in pool members. If defined, this list must have one and only one range.
        /// </summary>
        /// <value>List of virtual server ports used in pool members. If defined, this list must have one and only one range.</value>
        [DataMember(Name = "default_pool_member_ports", EmitDefaultValue = false)]
        public List<string> DefaultPoolMemberPorts
        {
            get{ return _DefaultPoolMemberPorts;}
            // The list is stored by reference, so later edits to the caller's list show up in the
            // serialized output and in Equals.
            set {
                _DefaultPoolMemberPorts = value;
                _flagDefaultPoolMemberPorts = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultPoolMemberPorts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDefaultPoolMemberPorts()
        {
            return _flagDefaultPoolMemberPorts;
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable virtual server
        /// </summary>
        /// <value>Flag to enable virtual server</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get{ return _Enabled;}
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Virtual server IP address
        /// </summary>
        /// <value>Virtual server IP address</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get{ return _IpAddress;}
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        private string _LbPersistenceProfilePath;
        private bool _flagLbPersistenceProfilePath;

        /// <summary>
        /// LB persistence profile path for persistence if configured
        /// </summary>
        /// <value>LB persistence profile path for persistence if configured</value>
        [DataMember(Name = "lb_persistence_profile_path", EmitDefaultValue = false)]
        public string LbPersistenceProfilePath
        {
            get{ return _LbPersistenceProfilePath;}
            set {
                _LbPersistenceProfilePath = value;
                _flagLbPersistenceProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if LbPersistenceProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLbPersistenceProfilePath()
        {
            return _flagLbPersistenceProfilePath;
        }

        private string _LbServicePath;
        private bool _flagLbServicePath;

        /// <summary>
        /// LB Service to which this virtual server is associated to. This can only be associated with one LB Service.
        /// </summary>
        /// <value>LB Service to which this virtual server is associated to. This can only be associated with one LB Service.</value>
        [DataMember(Name = "lb_service_path", EmitDefaultValue = false)]
        public string LbServicePath
        {
            get{ return _LbServicePath;}
            set {
                _LbServicePath = value;
                _flagLbServicePath = true;
            }
        }

        /// <summary>
        /// Returns true if LbServicePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLbServicePath()
        {
            return _flagLbServicePath;
        }

        /// <summary>
        /// Unset means the field is left out and the server default applies; setting false sends
        /// false explicitly.
        /// </summary>
        private bool _LogSignificantEventOnly;
        private bool _flagLogSignificantEventOnly;

        /// <summary>
        /// Flag for configuring logging level for virtual server. By default, the flag is enabled and significant events are logged
        /// </summary>
        /// <value>Flag for configuring logging level for virtual server. By default, the flag is enabled and significant events are logged</value>
        [DataMember(Name = "log_significant_event_only", EmitDefaultValue = true)]
        public bool LogSignificantEventOnly
        {
            get{ return _LogSignificantEventOnly;}
            set {
                _LogSignificantEventOnly = value;
                _flagLogSignificantEventOnly = true;
            }
        }

        /// <summary>
        /// Returns true if LogSignificantEventOnly has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLogSignificantEventOnly()
        {
            return _flagLogSignificantEventOnly;
        }

        /// <summary>
        /// Zero is the unset default of a long; the flag, not the value, marks whether a limit was
        /// given, which Validate relies on.
        /// </summary>
        private long _MaxConcurrentConnections;
        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// Maximum number of concurrent connections. If not specified, the effect is no connection limit. If specified, must be between 1 and 2147483647.
        /// </summary>
        /// <value>Maximum number of concurrent connections. If not specified, the effect is no connection limit. If specified, must be between 1 and 2147483647.</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = false)]
        public long MaxConcurrentConnections
        {
            get{ return _MaxConcurrentConnections;}
            set {
                // Any long is accepted here; the 1 to 2147483647 range is only checked later by
                // Validate.
                _MaxConcurrentConnections = value;
                _flagMaxConcurrentConnections = true;
            }
        }

        /// <summary>
        /// Returns true if MaxConcurrentConnections has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxConcurrentConnections()
        {
            return _flagMaxConcurrentConnections;
        }

        /// <summary>
        /// Same scheme as MaxConcurrentConnections: unset means no rate limit and the field is left
        /// out.
        /// </summary>
        private long _MaxNewConnectionRate;
        private bool _flagMaxNewConnectionRate;

        /// <summary>
        /// Maximum rate of new connections per second. If not specified, the effect is no new connection rate limit. If specified, must be between 1 and 2147483647.
        /// </summary>
        /// <value>Maximum rate of new connections per second. If not specified, the effect is no new connection rate limit. If specified, must be between 1 and 2147483647.</value>
        [DataMember(Name = "max_new_connection_rate", EmitDefaultValue = false)]
        public long MaxNewConnectionRate
        {
            get{ return _MaxNewConnectionRate;}
            set {
                _MaxNewConnectionRate = value;
                _flagMaxNewConnectionRate = true;
            }
        }

        /// <summary>
        /// Returns true if MaxNewConnectionRate has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxNewConnectionRate()
        {
            return _flagMaxNewConnectionRate;
        }

        private string _PoolPath;
        private bool _flagPoolPath;

        /// <summary>
        /// Pool path
        /// </summary>
        /// <value>Pool path</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath
        {
            get{ return _PoolPath;}
            set {
                _PoolPath = value;
                _flagPoolPath = true;
            }
        }

        /// <summary>
        /// Returns true if PoolPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePoolPath()
        {
            return _flagPoolPath;
        }

        private List<string> _Ports;
        private bool _flagPorts;

        /// <summary>
        /// Virtual server ports
        /// </summary>
        /// <value>Virtual server ports</value>
        [DataMember(Name = "ports", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Ports
        {
            get{ return _Ports;}
            set {
                _Ports = value;
                _flagPorts = true;
            }
        }

        /// <summary>
        /// Returns true if Ports has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePorts()
        {
            return _flagPorts;
        }

        /// <summary>
        /// Elements are compared with SequenceEqual in Equals, so order matters and LBRule's own
        /// Equals decides per-item equality.
        /// </summary>
        private List<LBRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Array of LBRule identifiers(IDs) that define custom load balancing behaviors
        /// </summary>
        /// <value>Array of LBRule identifiers(IDs) that define custom load balancing behaviors</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<LBRule> Rules
        {
            get{ return _Rules;}
            set {
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        private LBServerSslProfileBinding _ServerSslProfileBinding;
        private bool _flagServerSslProfileBinding;

        /// <summary>
        /// Gets or Sets ServerSslProfileBinding
        /// </summary>
        [DataMember(Name = "server_ssl_profile_binding", EmitDefaultValue = false)]
        public LBServerSslProfileBinding ServerSslProfileBinding
        {
            get{ return _ServerSslProfileBinding;}
            set {
                _ServerSslProfileBinding = value;
                _flagServerSslProfileBinding = true;
            }
        }

        /// <summary>
        /// Returns true if ServerSslProfileBinding has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServerSslProfileBinding()
        {
            return _flagServerSslProfileBinding;
        }

        private string _SorryPoolPath;
        private bool _flagSorryPoolPath;

        /// <summary>
        /// Sorry pool path
        /// </summary>
        /// <value>Sorry pool path</value>
        [DataMember(Name = "sorry_pool_path", EmitDefaultValue = false)]
        public string SorryPoolPath
        {
            get{ return _SorryPoolPath;}
            set {
                _SorryPoolPath = value;
                _flagSorryPoolPath = true;
            }
        }

        /// <summary>
        /// Returns true if SorryPoolPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSorryPoolPath()
        {
            return _flagSorryPoolPath;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so ShouldSerialize filtering applies and unset fields
            // are absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type gives null from "as", which the typed Equals treats as
            // not equal.
            return this.Equals(input as LBVirtualServer);
        }

        /// <summary>
        /// Returns true if LBVirtualServer instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServer input)
        {
            // Null is never equal; a reference to this same instance still goes through the full
            // field comparison.
            if (input == null)
                return false;

            // Set flags take no part in equality: an unset field and one explicitly set to its
            // default compare equal. Lists compare item by item in order, and null equals only
            // null.
            return base.Equals(input) && 
                (
                    this.AccessListControl == input.AccessListControl ||
                    (this.AccessListControl != null &&
                    this.AccessListControl.Equals(input.AccessListControl))
                ) && base.Equals(input) && 
                (
                    this.AccessLogEnabled == input.AccessLogEnabled ||
                    (this.AccessLogEnabled.Equals(input.AccessLogEnabled))
                ) && base.Equals(input) && 
                (
                    this.ApplicationProfilePath == input.ApplicationProfilePath ||
                    (this.ApplicationProfilePath != null &&
                    this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ClientSslProfileBinding == input.ClientSslProfileBinding ||
                    (this.ClientSslProfileBinding != null &&
                    this.ClientSslProfileBinding.Equals(input.ClientSslProfileBinding))
                ) && base.Equals(input) && 
                (
                    this.DefaultPoolMemberPorts == input.DefaultPoolMemberPorts ||
                    this.DefaultPoolMemberPorts != null &&
                    input.DefaultPoolMemberPorts != null &&
                    this.DefaultPoolMemberPorts.SequenceEqual(input.DefaultPoolMemberPorts)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && base.Equals(input) && 
                (
                    this.LbPersistenceProfilePath == input.LbPersistenceProfilePath ||
                    (this.LbPersistenceProfilePath != null &&
                    this.LbPersistenceProfilePath.Equals(input.LbPersistenceProfilePath))
                ) && base.Equals(input) && 
                (
                    this.LbServicePath == input.LbServicePath ||
                    (this.LbServicePath != null &&
                    this.LbServicePath.Equals(input.LbServicePath))
                ) && base.Equals(input) && 
                (
                    this.LogSignificantEventOnly == input.LogSignificantEventOnly ||
                    (this.LogSignificantEventOnly.Equals(input.LogSignificantEventOnly))
                ) && base.Equals(input) && 
                (
                    this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    (this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
                ) && base.Equals(input) && 
                (
                    this.MaxNewConnectionRate == input.MaxNewConnectionRate ||
                    (this.MaxNewConnectionRate.Equals(input.MaxNewConnectionRate))
                ) && base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.ServerSslProfileBinding == input.ServerSslProfileBinding ||
                    (this.ServerSslProfileBinding != null &&
                    this.ServerSslProfileBinding.Equals(input.ServerSslProfileBinding))
                ) && base.Equals(input) && 
                (
                    this.SorryPoolPath == input.SorryPoolPath ||
                    (this.SorryPoolPath != null &&
                    this.SorryPoolPath.Equals(input.SorryPoolPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; checked arithmetic would throw on large hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in as zero, so both cases
                // give the same hash at that step.
                int hashCode = base.GetHashCode();
                if (this.AccessListControl != null)
                    hashCode = hashCode * 59 + this.AccessListControl.GetHashCode();
                hashCode = hashCode * 59 + this.AccessLogEnabled.GetHashCode();
                if (this.ApplicationProfilePath != null)
                    hashCode = hashCode * 59 + this.ApplicationProfilePath.GetHashCode();
                if (this.ClientSslProfileBinding != null)
                    hashCode = hashCode * 59 + this.ClientSslProfileBinding.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DefaultPoolMemberPorts != null)
                    foreach (var item in this.DefaultPoolMemberPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.LbPersistenceProfilePath != null)
                    hashCode = hashCode * 59 + this.LbPersistenceProfilePath.GetHashCode();
                if (this.LbServicePath != null)
                    hashCode = hashCode * 59 + this.LbServicePath.GetHashCode();
                hashCode = hashCode * 59 + this.LogSignificantEventOnly.GetHashCode();
                hashCode = hashCode * 59 + this.MaxConcurrentConnections.GetHashCode();
                hashCode = hashCode * 59 + this.MaxNewConnectionRate.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServerSslProfileBinding != null)
                    hashCode = hashCode * 59 + this.ServerSslProfileBinding.GetHashCode();
                if (this.SorryPoolPath != null)
                    hashCode = hashCode * 59 + this.SorryPoolPath.GetHashCode();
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
            // Base-class errors come first, then range errors for the two connection limits.
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }

            // MaxConcurrentConnections (long) maximum
            if(this._flagMaxConcurrentConnections && this.MaxConcurrentConnections > (long)2147483647L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }
            // MaxConcurrentConnections (long) minimum
            if(this._flagMaxConcurrentConnections && this.MaxConcurrentConnections < (long)1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // MaxNewConnectionRate (long) maximum
            if(this._flagMaxNewConnectionRate && this.MaxNewConnectionRate > (long)2147483647L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxNewConnectionRate, must be a value less than or equal to 2147483647.", new [] { "MaxNewConnectionRate" });
            }
            // MaxNewConnectionRate (long) minimum
            if(this._flagMaxNewConnectionRate && this.MaxNewConnectionRate < (long)1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxNewConnectionRate, must be a value greater than or equal to 1.", new [] { "MaxNewConnectionRate" });
            }

            // Required fields such as IpAddress and Ports are not checked here even though they
            // are marked IsRequired.
            yield break;
        }
    }

}
