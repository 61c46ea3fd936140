namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    /// <summary>
    /// The IPv4 form of a static binding, which maps a MAC address to a fixed IP with optional
    /// gateway, host name, lease time and options.
    /// </summary>
    [DataContract(Name = "DhcpV4StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DhcpV4StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV4StaticBindingConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets GatewayAddress
        /// </summary>
        [DataMember(Name = "gateway_address", EmitDefaultValue = false)]
        public string GatewayAddress
        {
            get
            {
                return _GatewayAddress;
            }

            set
            {
                _GatewayAddress = value;
                _flagGatewayAddress = true;
            }
        }

        private string _GatewayAddress;
        private bool _flagGatewayAddress;

        /// <summary>
        /// Returns true if GatewayAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayAddress()
        {
            return _flagGatewayAddress;
        }

        /// <summary>
        /// Gets or Sets HostName
        /// </summary>
        [DataMember(Name = "host_name", EmitDefaultValue = false)]
        public string HostName
        {
            get
            {
                return _HostName;
            }

            set
            {
                _HostName = value;
                _flagHostName = true;
            }
        }

        private string _HostName;
        private bool _flagHostName;

        /// <summary>
        /// Returns true if HostName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostName()
        {
            return _flagHostName;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get
            {
                return _IpAddress;
            }

            set
            {
                _IpAddress = value;
                // Required on the wire, but nothing here checks that it was set.
                _flagIpAddress = true;
            }
        }

        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets LeaseTime
        /// </summary>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime
        {
            get
            {
                return _LeaseTime;
            }

            set
            {
                _LeaseTime = value;
                // The value is range-checked only in Validate, never on assignment.
                _flagLeaseTime = true;
            }
        }

        private long _LeaseTime;
        private bool _flagLeaseTime;

        /// <summary>
        /// Returns true if LeaseTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public DhcpV4Options Options
        {
            get
            {
                return _Options;
            }

            set
            {
                _Options = value;
                _flagOptions = true;
            }
        }

        private DhcpV4Options _Options;
        private bool _flagOptions;

        /// <summary>
        /// Returns true if Options has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4StaticBindingConfig() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV4StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4StaticBindingConfig input)
        {
            if (input == null)
                return false;
            // Each field after the first repeats the same base comparison; this changes only cost,
            // not the result.
            return base.Equals(input) &&
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.HostName == input.HostName ||
                        (this.HostName != null &&
                        this.HostName.Equals(input.HostName))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.IpAddress == input.IpAddress ||
                        (this.IpAddress != null &&
                        this.IpAddress.Equals(input.IpAddress))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.LeaseTime == input.LeaseTime ||
                        (this.LeaseTime.Equals(input.LeaseTime))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.MacAddress == input.MacAddress ||
                        (this.MacAddress != null &&
                        this.MacAddress.Equals(input.MacAddress))
                    )
                ) && 
                (
                    base.Equals(input) &&
                    (
                        this.Options == input.Options ||
                        (this.Options != null &&
                        this.Options.Equals(input.Options))
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                if (this.GatewayAddress != null)
                {
                    hashCode = (hashCode* 59) + this.GatewayAddress.GetHashCode();
                }

                if (this.HostName != null)
                {
                    hashCode = (hashCode* 59) + this.HostName.GetHashCode();
                }

                if (this.IpAddress != null)
                {
                    hashCode = (hashCode* 59) + this.IpAddress.GetHashCode();
                }

                // The lease time is always folded in, even when unset and 0.
                hashCode = (hashCode* 59) + this.LeaseTime.GetHashCode();
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode* 59) + this.MacAddress.GetHashCode();
                }

                if (this.Options != null)
                {
                    hashCode = (hashCode* 59) + this.Options.GetHashCode();
                }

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

            // Base errors come first, then the checks for this class, in field order.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Only a host name that was set and is not null is checked. The message says "less
            // than 63", but exactly 63 characters passes.
            if (_flagHostName && HostName != null && HostName.Length > 63)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(
                    @"Invalid value for HostName, length must be less than 63.",
                    new [] { "HostName" }
                );
            }

            // Unset lease times skip both bounds, so the default of 0 is not reported.
            if (_flagLeaseTime)
            {
                // The upper bound is the largest unsigned 32-bit value, 4294967295.
                if (LeaseTime > 4294967295L)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult(
                        @"Invalid value for LeaseTime, must be a value less than or equal to 4294967295.",
                        new [] { "LeaseTime" }
                    );
                }
            }

            if (_flagLeaseTime)
            {
                // Valid values run from 60 to 4294967295 inclusive; 59 fails and 60 passes.
                if (LeaseTime < 60L)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult(
                        @"Invalid value for LeaseTime, must be a value greater than or equal to 60.",
                        new [] { "LeaseTime" }
                    );
                }
            }
        }
    }
}
