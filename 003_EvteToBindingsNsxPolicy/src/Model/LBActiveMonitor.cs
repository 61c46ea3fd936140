using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer Active Monitor
    /// </summary>
    [DataContract(Name = "LBActiveMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
    
    
    public class LBActiveMonitor : LBMonitorProfile,  IEquatable<LBActiveMonitor>, IValidatableObject
    {
        /// <summary>
        /// Counts and timings are long but Validate caps them at the int range, 1 to 2147483647, so
        /// the wider type only holds values that will be reported as invalid.
        /// </summary>
        private long _FallCount;
        private bool _flagFallCount;
        private long _Interval;
        private bool _flagInterval;
        /// <summary>
        /// MonitorPort is nullable so that leaving it unset or null keeps the backend member's own
        /// port; it is still emitted as null if null is assigned.
        /// </summary>
        private uint? _MonitorPort;
        private bool _flagMonitorPort;
        private long _RiseCount;
        private bool _flagRiseCount;
        private long _Timeout;
        private bool _flagTimeout;
    /// <summary>
    /// Initializes a new instance of the <see cref="LBActiveMonitor" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBActiveMonitor() { }
        /// <summary>
        /// Number of consecutive failed checks before marking the member as down.
        /// </summary>
        /// <value>Number of consecutive failed checks before marking the member as down.</value>
        [DataMember(Name = "fall_count", EmitDefaultValue = false)]
        public long FallCount
        {
            get
            {
                return _FallCount;
            }
            set
            {
                _FallCount = value;
                // Assigning 0 marks the field as set, so Validate then reports it as below the
                // minimum of 1.
                _flagFallCount = true;
            }
        }

        
        /// <summary>
        /// Returns true if FallCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFallCount()
        {
            return _flagFallCount;
        }
        /// <summary>
        /// Probe interval
        /// </summary>
        /// <value>Probe interval</value>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public long Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                _Interval = value;
                _flagInterval = true;
            }
        }

        
        /// <summary>
        /// Returns true if Interval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterval()
        {
            return _flagInterval;
        }
        /// <summary>
        /// Physical server monitoring port. If this value is configured, the monitoring port on the backend member is used.
        /// </summary>
        /// <value>Physical server monitoring port. If this value is configured, the monitoring port on the backend member is used.</value>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public uint? MonitorPort
        {
            get
            {
                return _MonitorPort;
            }
            set
            {
                _MonitorPort = value;
                _flagMonitorPort = true;
            }
        }

        
        /// <summary>
        /// Returns true if MonitorPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonitorPort()
        {
            return _flagMonitorPort;
        }
        /// <summary>
        /// Number of consecutive successful checks before marking the member as up.
        /// </summary>
        /// <value>Number of consecutive successful checks before marking the member as up.</value>
        [DataMember(Name = "rise_count", EmitDefaultValue = false)]
        public long RiseCount
        {
            get
            {
                return _RiseCount;
            }
            set
            {
                _RiseCount = value;
                _flagRiseCount = true;
            }
        }

        
        /// <summary>
        /// Returns true if RiseCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRiseCount()
        {
            return _flagRiseCount;
        }
        /// <summary>
        /// Packet timeout
        /// </summary>
        /// <value>Packet timeout</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

        
        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LBActiveMonitor);
        }

        /// <summary>
        /// Returns true if LBActiveMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of LBActiveMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBActiveMonitor input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as a single check,
            // since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.FallCount == input.FallCount ||
                    this.FallCount.Equals(input.FallCount)
                ) && 
                base.Equals(input) && 
                (
                    this.Interval == input.Interval ||
                    this.Interval.Equals(input.Interval)
                ) && 
                base.Equals(input) && 
                (
                    this.MonitorPort == input.MonitorPort ||
                    (this.MonitorPort != null &&
                    this.MonitorPort.Equals(input.MonitorPort))
                ) && 
                base.Equals(input) && 
                (
                    this.RiseCount == input.RiseCount ||
                    this.RiseCount.Equals(input.RiseCount)
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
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
                // Starting from the base hash keeps instances that differ only in inherited fields
                // apart, consistent with Equals calling base.Equals.
                int hashCode = base.GetHashCode();
                
                hashCode = (hashCode * 59) + this.FallCount.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                // Null port adds nothing, so null and an unset port hash the same, just as they
                // compare equal.
                if (this.MonitorPort != null)
                    hashCode = (hashCode * 59) + this.MonitorPort.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RiseCount.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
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
            // Base results are yielded first, so callers see inherited errors before this type's
            // range errors.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // FallCount (long) maximum
            if(this._flagFallCount && this.FallCount > 2147483647)
            {
                yield return new ValidationResult("Invalid value for FallCount, must be a value less than or equal to 2147483647.", new [] { "FallCount" });
            }

            // FallCount (long) minimum
            if(this._flagFallCount && this.FallCount < 1)
            {
                yield return new ValidationResult("Invalid value for FallCount, must be a value greater than or equal to 1.", new [] { "FallCount" });
            }

            // Interval (long) maximum
            if(this._flagInterval && this.Interval > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Interval, must be a value less than or equal to 2147483647.", new [] { "Interval" });
            }

            // Interval (long) minimum
            if(this._flagInterval && this.Interval < 1)
            {
                yield return new ValidationResult("Invalid value for Interval, must be a value greater than or equal to 1.", new [] { "Interval" });
            }

            // MonitorPort (uint?) maximum
            if(this._flagMonitorPort && this.MonitorPort > (uint?)65535)
            {
                yield return new ValidationResult("Invalid value for MonitorPort, must be a value less than or equal to 65535.", new [] { "MonitorPort" });
            }

            // MonitorPort (uint?) minimum
            if(this._flagMonitorPort && this.MonitorPort < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for MonitorPort, must be a value greater than or equal to 0.", new [] { "MonitorPort" });
            }

            // RiseCount (long) maximum
            if(this._flagRiseCount && this.RiseCount > 2147483647)
            {
                yield return new ValidationResult("Invalid value for RiseCount, must be a value less than or equal to 2147483647.", new [] { "RiseCount" });
            }

            // RiseCount (long) minimum
            if(this._flagRiseCount && this.RiseCount < 1)
            {
                yield return new ValidationResult("Invalid value for RiseCount, must be a value greater than or equal to 1.", new [] { "RiseCount" });
            }

            // Timeout (long) maximum
            if(this._flagTimeout && this.Timeout > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this._flagTimeout && this.Timeout < 1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }
        }
    }

}
