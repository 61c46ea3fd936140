using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// PoolSelector is used to select pool within the pool group.
    /// </summary>
    [DataContract(Name = "ALBServicePoolSelector")]
    public class ALBServicePoolSelector : IEquatable<ALBServicePoolSelector>, IValidatableObject
    {
            /// <summary>
            /// Selects pool based on type of protocol.
            /// </summary>
            /// <value>Selects pool based on type of protocol.</value>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum ServiceProtocolEnum
            {
            /// <summary>
            /// Enum TCPPROXY for PROTOCOL_TYPE_TCP_PROXY
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_TCP_PROXY")]
            TCPPROXY = 1,
            /// <summary>
            /// Enum TCPFASTPATH for PROTOCOL_TYPE_TCP_FAST_PATH
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_TCP_FAST_PATH")]
            TCPFASTPATH = 2,
            /// <summary>
            /// Enum UDPFASTPATH for PROTOCOL_TYPE_UDP_FAST_PATH
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_UDP_FAST_PATH")]
            UDPFASTPATH = 3,
            /// <summary>
            /// Enum UDPPROXY for PROTOCOL_TYPE_UDP_PROXY
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_UDP_PROXY")]
            UDPPROXY = 4        }

        /// <summary>
        /// The flag records whether the setter ran, not whether the value is non-null. Assigning
        /// null still marks the field as set.
        /// </summary>
        private ServiceProtocolEnum? _ServiceProtocol;
        private bool _flagServiceProtocol;
        /// <summary>
        /// Selects pool based on type of protocol.
        /// </summary>
        /// <value>Selects pool based on type of protocol.</value>
        [DataMember(Name = "service_protocol", EmitDefaultValue = false)]
        public ServiceProtocolEnum? ServiceProtocol
            {
            get { return _ServiceProtocol; }
            set
                {
                _ServiceProtocol = value;
                // The flag stays true once set, and nothing shown clears it. Json.NET fills
                // properties through this setter, so a deserialized instance keeps exactly the
                // fields that were present in the input.
                _flagServiceProtocol = true;
                }
            }

        /// <summary>
        /// Returns true if ServiceProtocol has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServiceProtocol has been set (boolean)</returns>
        public bool ShouldSerializeServiceProtocol()
            {
            // Json.NET calls ShouldSerialize{Name} by convention. EmitDefaultValue = false also
            // applies, so a value must be both set and non-default to be written. A field set to
            // null is still left out.
            return _flagServiceProtocol;
            }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServicePoolSelector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServicePoolSelector()
        {
        }
        /// <summary>
        /// Pool group path, paired with the ServicePoolPath below. The same set-flag rule applies
        /// as for ServiceProtocol.
        /// </summary>
        private string _ServicePoolGroupPath;
        private bool _flagServicePoolGroupPath;
        /// <summary>
        /// Path to a specific Pool group. Currently pools are locally managed.
        /// </summary>
        /// <value>Path to a specific Pool group. Currently pools are locally managed.</value>
        [DataMember(Name = "service_pool_group_path", EmitDefaultValue = false)]
        public string ServicePoolGroupPath
            {
            get { return _ServicePoolGroupPath; }
            set
                {
                _ServicePoolGroupPath = value;
                // The flag is set even when the value is null or empty.
                _flagServicePoolGroupPath = true;
                }
            }

        /// <summary>
        /// Returns true if ServicePoolGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServicePoolGroupPath has been set (boolean)</returns>
        public bool ShouldSerializeServicePoolGroupPath()
            {
            return _flagServicePoolGroupPath;
            }
        /// <summary>
        /// Path of a pool inside the group named by ServicePoolGroupPath.
        /// </summary>
        private string _ServicePoolPath;
        private bool _flagServicePoolPath;
        /// <summary>
        /// Path to a specific Pool inside the Pool group.
        /// </summary>
        /// <value>Path to a specific Pool inside the Pool group.</value>
        [DataMember(Name = "service_pool_path", EmitDefaultValue = false)]
        public string ServicePoolPath
            {
            get { return _ServicePoolPath; }
            set
                {
                _ServicePoolPath = value;
                _flagServicePoolPath = true;
                }
            }

        /// <summary>
        /// Returns true if ServicePoolPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServicePoolPath has been set (boolean)</returns>
        public bool ShouldSerializeServicePoolPath()
            {
            return _flagServicePoolPath;
            }
        /// <summary>
        /// This is a non-nullable long, so an unset port reads as 0 and cannot be told apart from
        /// an explicit 0 except through _flagServicePort.
        /// </summary>
        private long _ServicePort;
        private bool _flagServicePort;
        /// <summary>
        /// minimum: 1
        /// maximum: 65535
        /// </summary>
        /// <value>minimum: 1 maximum: 65535</value>
        [DataMember(Name = "service_port", IsRequired = true, EmitDefaultValue = false)]
        public long ServicePort
            {
            get { return _ServicePort; }
            set
                {
                _ServicePort = value;
                // Validate checks only ports whose flag is true, so an unset port of 0 raises no
                // range error.
                _flagServicePort = true;
                }
            }

        /// <summary>
        /// Returns true if ServicePort has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServicePort has been set (boolean)</returns>
        public bool ShouldSerializeServicePort()
            {
            return _flagServicePort;
            }
        /// <summary>
        /// Nullable, so "not given" can be null. The range is [ServicePort, ServicePortRangeEnd],
        /// e.g. port 8000 with end 8010 covers 11 ports. No check here ties the end to ServicePort.
        /// </summary>
        private ulong? _ServicePortRangeEnd;
        private bool _flagServicePortRangeEnd;
        /// <summary>
        /// When specified, ApplicationProfile is for port range [service_port, service_port_range_end]
        /// minimum: 0
        /// maximum: 65535
        /// </summary>
        /// <value>When specified, ApplicationProfile is for port range [service_port, service_port_range_end] minimum: 0 maximum: 65535</value>
        [DataMember(Name = "service_port_range_end", EmitDefaultValue = false)]
        public ulong? ServicePortRangeEnd
            {
            get { return _ServicePortRangeEnd; }
            set
                {
                _ServicePortRangeEnd = value;
                _flagServicePortRangeEnd = true;
                }
            }

        /// <summary>
        /// Returns true if ServicePortRangeEnd has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ServicePortRangeEnd has been set (boolean)</returns>
        public bool ShouldSerializeServicePortRangeEnd()
            {
            return _flagServicePortRangeEnd;
            }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only fields that were set
            // appear in the output. The output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through "as", and the typed overload returns
            // false for null.
            return this.Equals(input as ALBServicePoolSelector);
        }

        /// <summary>
        /// Returns true if ALBServicePoolSelector instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBServicePoolSelector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServicePoolSelector input)
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags. An instance with an unset
            // port equals one whose port was set to 0.
            return 
                (
                    this.ServicePoolGroupPath == input.ServicePoolGroupPath ||
                    (this.ServicePoolGroupPath != null &&
                    this.ServicePoolGroupPath.Equals(input.ServicePoolGroupPath))
                ) && 
                (
                    this.ServicePoolPath == input.ServicePoolPath ||
                    (this.ServicePoolPath != null &&
                    this.ServicePoolPath.Equals(input.ServicePoolPath))
                ) && 
                (
                    this.ServicePort == input.ServicePort ||
                    (this.ServicePort.Equals(input.ServicePort))
                ) && 
                (
                    this.ServicePortRangeEnd == input.ServicePortRangeEnd ||
                    (this.ServicePortRangeEnd != null &&
                    this.ServicePortRangeEnd.Equals(input.ServicePortRangeEnd))
                ) && 
                (
                    this.ServiceProtocol == input.ServiceProtocol ||
                    (this.ServiceProtocol != null &&
                    this.ServiceProtocol.Equals(input.ServiceProtocol))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 may wrap past int range. unchecked keeps the wrapped value instead
            // of throwing in checked builds.
            unchecked // Overflow is fine
            {
                // Start value 41 and multiplier 59. For example, one field with hash h gives 41*59
                // + h = 2419 + h.
                int hashCode = 41;
                if (this.ServicePoolGroupPath != null)
                    hashCode = (hashCode * 59) + this.ServicePoolGroupPath.GetHashCode();
                if (this.ServicePoolPath != null)
                    hashCode = (hashCode * 59) + this.ServicePoolPath.GetHashCode();
                // Value-type fields are always mixed in, even when unset, since they read as 0.
                hashCode = (hashCode * 59) + this.ServicePort.GetHashCode();
                if (this.ServicePortRangeEnd != null)
                    hashCode = (hashCode * 59) + this.ServicePortRangeEnd.GetHashCode();
                    // A null nullable enum contributes 0 through Nullable.GetHashCode, so this
                    // line needs no null guard.
                    hashCode = (hashCode * 59) + this.ServiceProtocol.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // ServicePort (long) maximum
            if(_flagServicePort && this.ServicePort > 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServicePort, must be a value less than or equal to 65535.", new [] { "ServicePort" });
            }

            // ServicePort (long) minimum
            if(_flagServicePort && this.ServicePort < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServicePort, must be a value greater than or equal to 1.", new [] { "ServicePort" });
            }

            // ServicePortRangeEnd (ulong?) maximum
            if(_flagServicePortRangeEnd && this.ServicePortRangeEnd > 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServicePortRangeEnd, must be a value less than or equal to 65535.", new [] { "ServicePortRangeEnd" });
            }

            // ServicePortRangeEnd (ulong?) minimum
            if(_flagServicePortRangeEnd && this.ServicePortRangeEnd < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServicePortRangeEnd, must be a value greater than or equal to 0.", new [] { "ServicePortRangeEnd" });
            }

            // Ends the sequence. An instance with no out-of-range set field yields no results.
            yield break;
        }
    }

}
