using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client-logs streaming configuration parameters.
    /// </summary>
    [DataContract(Name = "ALBClientLogStreamingConfig")]
    public class ALBClientLogStreamingConfig : IEquatable<ALBClientLogStreamingConfig>, IValidatableObject
    { 
        /// <summary>
        /// Defines LogTypesToSend
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LogTypesToSendEnum
        {
            /// <summary>
            /// Enum SIGNIFICANTONLY for LOGS_SIGNIFICANT_ONLY
            /// </summary>
            [EnumMember(Value = "LOGS_SIGNIFICANT_ONLY")]
            SIGNIFICANTONLY = 1,
            /// <summary>
            /// Enum UDFONLY for LOGS_UDF_ONLY
            /// </summary>
            [EnumMember(Value = "LOGS_UDF_ONLY")]
            UDFONLY = 2,
            /// <summary>
            /// Enum UDFSIGNIFICANT for LOGS_UDF_SIGNIFICANT
            /// </summary>
            [EnumMember(Value = "LOGS_UDF_SIGNIFICANT")]
            UDFSIGNIFICANT = 3,
            /// <summary>
            /// Enum ALL for LOGS_ALL
            /// </summary>
            [EnumMember(Value = "LOGS_ALL")]
            ALL = 4        }
        /// <summary>
        /// Streamed log types
        /// </summary>
        /// <value>Streamed log types</value>
        [DataMember(Name = "log_types_to_send", EmitDefaultValue = false)]
        public LogTypesToSendEnum? LogTypesToSend
        {
            // Null is a valid state here, and the setter flag separates an explicit null from one
            // never assigned.
            get { return _LogTypesToSend; }
            set
            {
                // Setting null also raises the flag, so ShouldSerializeLogTypesToSend then returns
                // true even though the value is null.
                _LogTypesToSend = value;
    	        _flagLogTypesToSend = true;
            }
        }

        private LogTypesToSendEnum? _LogTypesToSend;
        private bool _flagLogTypesToSend;

        /// <summary>
        /// Returns true if LogTypesToSend has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLogTypesToSend()
        {
            // Serialization uses this flag rather than whether the value is null.
            return _flagLogTypesToSend;
        }
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum UDP for LOG_STREAMING_PROTOCOL_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_UDP")]
            UDP = 1,
            /// <summary>
            /// Enum SYSLOGOVERUDP for LOG_STREAMING_PROTOCOL_SYSLOG_OVER_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_UDP")]
            SYSLOGOVERUDP = 2,
            /// <summary>
            /// Enum TCP for LOG_STREAMING_PROTOCOL_TCP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_TCP")]
            TCP = 3,
            /// <summary>
            /// Enum SYSLOGOVERTCP for LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TCP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TCP")]
            SYSLOGOVERTCP = 4,
            /// <summary>
            /// Enum RAWOVERUDP for LOG_STREAMING_PROTOCOL_RAW_OVER_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_RAW_OVER_UDP")]
            RAWOVERUDP = 5,
            /// <summary>
            /// Enum TLS for LOG_STREAMING_PROTOCOL_TLS
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_TLS")]
            TLS = 6,
            /// <summary>
            /// Enum SYSLOGOVERTLS for LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TLS
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TLS")]
            SYSLOGOVERTLS = 7        }
        /// <summary>
        /// Protocol used to stream client-logs.
        /// </summary>
        /// <value>Protocol used to stream client-logs.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol
        {
            get { return _Protocol; }
            set
            {
                // StringEnumConverter on the enum writes the EnumMember text, for example TCP
                // becomes "LOG_STREAMING_PROTOCOL_TCP".
                _Protocol = value;
    	        _flagProtocol = true;
            }
        }

        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBClientLogStreamingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogStreamingConfig()
        {
        }
        /// <summary>
        /// External Server IP address or hostname where client-logs need to be streamed.
        /// </summary>
        /// <value>External Server IP address or hostname where client-logs need to be streamed.</value>
        [DataMember(Name = "external_server", IsRequired = true, EmitDefaultValue = false)]
        public string ExternalServer
        {
            get { return _ExternalServer; }
            set
            {
                // ExternalServer is marked required, but only this setter raises the flag, so it
                // is not written unless assigned.
                _ExternalServer = value;
    	        _flagExternalServer = true;
            }
        }

        private string _ExternalServer;
        private bool _flagExternalServer;

        /// <summary>
        /// Returns true if ExternalServer has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExternalServer()
        {
            return _flagExternalServer;
        }
        /// <summary>
        /// External Server Port where client-logs need to be streamed.
        /// </summary>
        /// <value>External Server Port where client-logs need to be streamed.</value>
        [DataMember(Name = "external_server_port", EmitDefaultValue = false)]
        public long ExternalServerPort
        {
            get { return _ExternalServerPort; }
            set
            {
                // The port is a long with no range check, so any value assigned is written as
                // given, including 0.
                _ExternalServerPort = value;
    	        _flagExternalServerPort = true;
            }
        }

        private long _ExternalServerPort;
        private bool _flagExternalServerPort;

        /// <summary>
        /// Returns true if ExternalServerPort has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExternalServerPort()
        {
            return _flagExternalServerPort;
        }
        /// <summary>
        /// Gets or Sets FormatConfig
        /// </summary>
        [DataMember(Name = "format_config", EmitDefaultValue = false)]
        public ALBClientLogStreamingFormat FormatConfig
        {
            get { return _FormatConfig; }
            set
            {
                // Assigning a format object marks it set; changes made later inside that object
                // are not tracked by this flag.
                _FormatConfig = value;
    	        _flagFormatConfig = true;
            }
        }

        private ALBClientLogStreamingFormat _FormatConfig;
        private bool _flagFormatConfig;

        /// <summary>
        /// Returns true if FormatConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFormatConfig()
        {
            return _flagFormatConfig;
        }
        /// <summary>
        /// Max rate of log-streaming syslog messages per second.
        /// </summary>
        /// <value>Max rate of log-streaming syslog messages per second.</value>
        [DataMember(Name = "max_logs_per_second", EmitDefaultValue = false)]
        public long MaxLogsPerSecond
        {
            get { return _MaxLogsPerSecond; }
            set
            {
                // An assignment of 0 still raises the flag, so the zero is written instead of
                // being dropped.
                _MaxLogsPerSecond = value;
    	        _flagMaxLogsPerSecond = true;
            }
        }

        private long _MaxLogsPerSecond;
        private bool _flagMaxLogsPerSecond;

        /// <summary>
        /// Returns true if MaxLogsPerSecond has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxLogsPerSecond()
        {
            return _flagMaxLogsPerSecond;
        }
        /// <summary>
        /// Gets or Sets SyslogConfig
        /// </summary>
        [DataMember(Name = "syslog_config", EmitDefaultValue = false)]
        public ALBStreamingSyslogConfig SyslogConfig
        {
            get { return _SyslogConfig; }
            set
            {
                _SyslogConfig = value;
    	        _flagSyslogConfig = true;
            }
        }

        private ALBStreamingSyslogConfig _SyslogConfig;
        private bool _flagSyslogConfig;

        /// <summary>
        /// Returns true if SyslogConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSyslogConfig()
        {
            return _flagSyslogConfig;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            // The "as" cast yields null for other types, so those compare unequal through the
            // typed overload.
            return this.Equals(input as ALBClientLogStreamingConfig);
        }

        /// <summary>
        /// Returns true if ALBClientLogStreamingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogStreamingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogStreamingConfig input)
        {
            // Comparing against null returns false.
            if (input == null)
                return false;

            // The nested objects FormatConfig and SyslogConfig are compared with their own Equals,
            // and identical references short-circuit to true.
            return 
                (
                    this.ExternalServer == input.ExternalServer ||
                    (this.ExternalServer != null &&
                    this.ExternalServer.Equals(input.ExternalServer))
                ) && 
                (
                    this.ExternalServerPort == input.ExternalServerPort ||
                    this.ExternalServerPort.Equals(input.ExternalServerPort)
                ) && 
                (
                    this.FormatConfig == input.FormatConfig ||
                    (this.FormatConfig != null &&
                    this.FormatConfig.Equals(input.FormatConfig))
                ) && 
                (
                    this.LogTypesToSend == input.LogTypesToSend ||
                    this.LogTypesToSend.Equals(input.LogTypesToSend)
                ) && 
                (
                    this.MaxLogsPerSecond == input.MaxLogsPerSecond ||
                    this.MaxLogsPerSecond.Equals(input.MaxLogsPerSecond)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.SyslogConfig == input.SyslogConfig ||
                    (this.SyslogConfig != null &&
                    this.SyslogConfig.Equals(input.SyslogConfig))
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
                int hashCode = 41;
                if (this.ExternalServer != null)
                    hashCode = (hashCode * 59) + this.ExternalServer.GetHashCode();
                hashCode = (hashCode * 59) + this.ExternalServerPort.GetHashCode();
                if (this.FormatConfig != null)
                    hashCode = (hashCode * 59) + this.FormatConfig.GetHashCode();
                // A null nullable enum hashes to 0 rather than being skipped, so the hash is still
                // consistent with equality.
                hashCode = (hashCode * 59) + this.LogTypesToSend.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxLogsPerSecond.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.SyslogConfig != null)
                    hashCode = (hashCode * 59) + this.SyslogConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all required properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Always yields nothing: no field is validated here.
            yield break;
        }
    }

}
