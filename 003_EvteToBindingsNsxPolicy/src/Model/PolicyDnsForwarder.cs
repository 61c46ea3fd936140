using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a DnsForwarder
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarder")]
    public class PolicyDnsForwarder : PolicyConfigResource, IEquatable<PolicyDnsForwarder>, IValidatableObject
    {
        /// <summary>
        /// Log level for the request.
        /// </summary>
        /// <value>Log level for the request.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            
            /// <summary>
            /// Enum FATAL for value: FATAL
            /// </summary>
            [EnumMember(Value = "FATAL")]
            FATAL = 5
        }

        /// <summary>
        /// Log level for the request.
        /// </summary>
        /// <value>Log level for the request.</value>
        private LogLevelEnum? _LogLevel;
        /// <summary>
        /// Set on any assignment, so a nulled log level is sent as "log_level": null.
        /// </summary>
        private bool _flagLogLevel;

        /// <summary>
        /// Gets or Sets LogLevel
        /// </summary>
        [DataMember(Name = "log_level", EmitDefaultValue = false)]
        public LogLevelEnum? LogLevel
        {
            get{ return _LogLevel;}
            set
            {
                _LogLevel = value;
                _flagLogLevel = true;
            }
        }
                /// <summary>
                /// Omits log_level unless assigned.
                /// </summary>
                public bool ShouldSerializeLogLevel()
        {
            return _flagLogLevel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarder() { }

        /// <summary>
        /// Cache size (in KB) for each forwarder zone.
        /// </summary>
        /// <value>Cache size (in KB) for each forwarder zone.</value>
        private uint? _CacheSize;
        /// <summary>
        /// Tracks assignment so Validate checks the range only when CacheSize was set.
        /// </summary>
        private bool _flagCacheSize;

        /// <summary>
        /// Gets or Sets CacheSize
        /// </summary>
        [DataMember(Name = "cache_size", EmitDefaultValue = false)]
        public uint? CacheSize
        {
            get{ return _CacheSize;}
            set
            {
                _CacheSize = value;
                _flagCacheSize = true;
            }
        }
                /// <summary>
                /// Writes cache_size only when assigned, null included.
                /// </summary>
                public bool ShouldSerializeCacheSize()
        {
            return _flagCacheSize;
        }
        /// <summary>
        /// Forwarder zone paths for 'Conditional' zone type.
        /// </summary>
        /// <value>Forwarder zone paths for 'Conditional' zone type.</value>
        private List<string> _ConditionalForwarderZonePaths;
        /// <summary>
        /// Tracks assignment so the path list is sent only when set, an empty list included.
        /// </summary>
        private bool _flagConditionalForwarderZonePaths;

        /// <summary>
        /// Gets or Sets ConditionalForwarderZonePaths
        /// </summary>
        [DataMember(Name = "conditional_forwarder_zone_paths", EmitDefaultValue = false)]
        public List<string> ConditionalForwarderZonePaths
        {
            get{ return _ConditionalForwarderZonePaths;}
            set
            {
                _ConditionalForwarderZonePaths = value;
                _flagConditionalForwarderZonePaths = true;
            }
        }
                public bool ShouldSerializeConditionalForwarderZonePaths()
        {
            return _flagConditionalForwarderZonePaths;
        }

        /// <summary>
        /// Default forwarder zone path for 'Default' zone type
        /// </summary>
        /// <value>Default forwarder zone path for 'Default' zone type</value>
        private string _DefaultForwarderZonePath;
        /// <summary>
        /// Required by contract, yet an unassigned path is omitted from the output.
        /// </summary>
        private bool _flagDefaultForwarderZonePath;

        /// <summary>
        /// Gets or Sets DefaultForwarderZonePath
        /// </summary>
        [DataMember(Name = "default_forwarder_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string DefaultForwarderZonePath
        {
            get{ return _DefaultForwarderZonePath;}
            set
            {
                _DefaultForwarderZonePath = value;
                _flagDefaultForwarderZonePath = true;
            }
        }
                public bool ShouldSerializeDefaultForwarderZonePath()
        {
            return _flagDefaultForwarderZonePath;
        }

        /// <summary>
        /// If enabled, DNS forwarder will be enabled.
        /// </summary>
        /// <value>If enabled, DNS forwarder will be enabled.</value>
        private bool _Enabled;
        /// <summary>
        /// Enabled defaults to false; without the flag, an unassigned forwarder would send
        /// "enabled": false, since EmitDefaultValue is true.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
                /// <summary>
                /// Only an assigned Enabled is written, so leaving it unset does not disable the
                /// forwarder.
                /// </summary>
                public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Listener IP address on which DNS requests are received.
        /// </summary>
        /// <value>Listener IP address on which DNS requests are received.</value>
        private string _ListenerIp;
        /// <summary>
        /// Tracks assignment; an unassigned ListenerIp is not sent.
        /// </summary>
        private bool _flagListenerIp;

        /// <summary>
        /// Gets or Sets ListenerIp
        /// </summary>
        [DataMember(Name = "listener_ip", IsRequired = true, EmitDefaultValue = false)]
        public string ListenerIp
        {
            get{ return _ListenerIp;}
            set
            {
                _ListenerIp = value;
                _flagListenerIp = true;
            }
        }
                public bool ShouldSerializeListenerIp()
        {
            return _flagListenerIp;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyDnsForwarder);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarder instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarder input)
        {
            if (input == null)
                return false;

            // Each field repeats the base check first; lists compare in order, strings by ordinal
            // value, nullables with null equal only to null.
            return base.Equals(input) && 
                (
                    this.CacheSize == input.CacheSize ||
                    (this.CacheSize != null &&
                    this.CacheSize.Equals(input.CacheSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ConditionalForwarderZonePaths == input.ConditionalForwarderZonePaths ||
                    this.ConditionalForwarderZonePaths != null &&
                    input.ConditionalForwarderZonePaths != null &&
                    this.ConditionalForwarderZonePaths.SequenceEqual(input.ConditionalForwarderZonePaths)
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultForwarderZonePath == input.DefaultForwarderZonePath ||
                    (this.DefaultForwarderZonePath != null &&
                    this.DefaultForwarderZonePath.Equals(input.DefaultForwarderZonePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.ListenerIp == input.ListenerIp ||
                    (this.ListenerIp != null &&
                    this.ListenerIp.Equals(input.ListenerIp))
                ) && 
                base.Equals(input) && 
                (
                    this.LogLevel == input.LogLevel ||
                    this.LogLevel.Equals(input.LogLevel)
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
                int hashCode = base.GetHashCode();

                // A null CacheSize adds nothing, so null and an unset value hash alike.
                if (this.CacheSize != null)
                    hashCode = hashCode * 59 + this.CacheSize.GetHashCode();

                if (this.ConditionalForwarderZonePaths != null)
                    foreach (var item in this.ConditionalForwarderZonePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.DefaultForwarderZonePath != null)
                    hashCode = hashCode * 59 + this.DefaultForwarderZonePath.GetHashCode();

                hashCode = hashCode * 59 + this.Enabled.GetHashCode();

                if (this.ListenerIp != null)
                    hashCode = hashCode * 59 + this.ListenerIp.GetHashCode();

                // Nullable LogLevel hashes to 0 when null, so no null check is needed.
                hashCode = hashCode * 59 + this.LogLevel.GetHashCode();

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
            // Base resource errors come first, then the CacheSize range check.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }


            // CacheSize (uint) maximum
            if(_flagCacheSize && this.CacheSize > (uint)16777216)
            {
                // Lifted comparison: a null CacheSize gives false here, so null passes. For
                // example, 16777216 passes and 16777217 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CacheSize, must be a value less than or equal to 16777216.", new [] { "CacheSize" });
            }


            // CacheSize (uint) minimum
            if(_flagCacheSize && this.CacheSize < (uint)0)
            {
                // A uint can never be below 0, so this check never fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CacheSize, must be a value greater than or equal to 0.", new [] { "CacheSize" });
            }

            // Ends the sequence after any CacheSize error.
            yield break;
        }
    }

}
