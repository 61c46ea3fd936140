using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HTTP2 profile that is used for Application L7 HTTP2 configurations.
    /// </summary>
    [DataContract(Name = "ALBHTTP2ApplicationProfile")]
    public class ALBHTTP2ApplicationProfile : IEquatable<ALBHTTP2ApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTP2ApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTP2ApplicationProfile()
        {
        }

        /// <summary>
        /// The backing field plus flag pair lets a read of 0 be told apart from "never assigned".
        /// An unset profile still reads 0 here, so callers must use
        /// ShouldSerializeHttp2InitialWindowSize to know whether the value was given.
        /// </summary>
        private long _Http2InitialWindowSize;
        private bool _flagHttp2InitialWindowSize;

        /// <summary>
        /// HTTP2 connection and stream-level send window size limit in bytes. When not configured, the default value (65536 bytes) is used.
        /// </summary>
        /// <value>HTTP2 connection and stream-level send window size limit in bytes. When not configured, the default value (65536 bytes) is used.</value>
        [DataMember(Name = "http2_initial_window_size", EmitDefaultValue = false)]
        public long Http2InitialWindowSize
        {
            get
            {
                return _Http2InitialWindowSize;
            }
            set
            {
                _Http2InitialWindowSize = value;
                // Every assignment marks the field as set, including 0. Once set, the flag is
                // never cleared, so assigning a value cannot later be undone back to "not
                // configured".
                _flagHttp2InitialWindowSize = true;
            }
        }


        /// <summary>
        /// Returns true if Http2InitialWindowSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttp2InitialWindowSize()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by naming convention. Renaming
            // either this method or the property silently makes the field always or never emitted.
            return _flagHttp2InitialWindowSize;
        }

        private long _MaxHttp2ConcurrentStreamsPerConnection;
        private bool _flagMaxHttp2ConcurrentStreamsPerConnection;

        /// <summary>
        /// Maximum allowed concurrent streams per connection. When not configured, the default value (100) is used.
        /// </summary>
        /// <value>Maximum allowed concurrent streams per connection. When not configured, the default value (100) is used.</value>
        [DataMember(Name = "max_http2_concurrent_streams_per_connection", EmitDefaultValue = false)]
        public long MaxHttp2ConcurrentStreamsPerConnection
        {
            get
            {
                return _MaxHttp2ConcurrentStreamsPerConnection;
            }
            set
            {
                _MaxHttp2ConcurrentStreamsPerConnection = value;
                _flagMaxHttp2ConcurrentStreamsPerConnection = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2ConcurrentStreamsPerConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2ConcurrentStreamsPerConnection()
        {
            return _flagMaxHttp2ConcurrentStreamsPerConnection;
        }

        /// <summary>
        /// The nullable type gives three states: unset (flag false), set to null (flag true, value
        /// null) and set to a number. Equals and GetHashCode look only at the value, so the first
        /// two cannot be told apart there.
        /// </summary>
        private ulong? _MaxHttp2ControlFramesPerConnection;
        private bool _flagMaxHttp2ControlFramesPerConnection;

        /// <summary>
        /// Maximum allowed outstanding HTTP2 control frames, such as SETTINGS and PING, that are sent to client before tearing down the connection. Used to mitigate excessive CPU use by malformed control frames from a malicious client. When not configured, the default value (1000) is used.
        /// </summary>
        /// <value>Maximum allowed outstanding HTTP2 control frames, such as SETTINGS and PING, that are sent to client before tearing down the connection. Used to mitigate excessive CPU use by malformed control frames from a malicious client. When not configured, the default value (1000) is used.</value>
        [DataMember(Name = "max_http2_control_frames_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2ControlFramesPerConnection
        {
            get
            {
                return _MaxHttp2ControlFramesPerConnection;
            }
            set
            {
                _MaxHttp2ControlFramesPerConnection = value;
                // Assigning null still sets the flag, so the property counts as explicitly set
                // even though it holds no number.
                _flagMaxHttp2ControlFramesPerConnection = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2ControlFramesPerConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2ControlFramesPerConnection()
        {
            return _flagMaxHttp2ControlFramesPerConnection;
        }

        private ulong? _MaxHttp2EmptyDataFramesPerConnection;
        private bool _flagMaxHttp2EmptyDataFramesPerConnection;

        /// <summary>
        /// Maximum allowed consecutive  HTTP2 empty data frames without an interleaved window update frame before tearing down the connection. Used to mitigate excessive CPU use by malformed empty data frames from a malicious client. When not configured, the default value (1) is used.
        /// </summary>
        /// <value>Maximum allowed consecutive  HTTP2 empty data frames without an interleaved window update frame before tearing down the connection. Used to mitigate excessive CPU use by malformed empty data frames from a malicious client. When not configured, the default value (1) is used.</value>
        [DataMember(Name = "max_http2_empty_data_frames_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2EmptyDataFramesPerConnection
        {
            get
            {
                return _MaxHttp2EmptyDataFramesPerConnection;
            }
            set
            {
                _MaxHttp2EmptyDataFramesPerConnection = value;
                _flagMaxHttp2EmptyDataFramesPerConnection = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2EmptyDataFramesPerConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2EmptyDataFramesPerConnection()
        {
            return _flagMaxHttp2EmptyDataFramesPerConnection;
        }

        private long _MaxHttp2HeaderFieldSize;
        private bool _flagMaxHttp2HeaderFieldSize;

        /// <summary>
        /// Maximum allowed size of headers to be received on HTTP2 connection in bytes. When not configured, the default value (4096 bytes) is used.
        /// </summary>
        /// <value>Maximum allowed size of headers to be received on HTTP2 connection in bytes. When not configured, the default value (4096 bytes) is used.</value>
        [DataMember(Name = "max_http2_header_field_size", EmitDefaultValue = false)]
        public long MaxHttp2HeaderFieldSize
        {
            get
            {
                return _MaxHttp2HeaderFieldSize;
            }
            set
            {
                _MaxHttp2HeaderFieldSize = value;
                _flagMaxHttp2HeaderFieldSize = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2HeaderFieldSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2HeaderFieldSize()
        {
            return _flagMaxHttp2HeaderFieldSize;
        }

        private ulong? _MaxHttp2QueuedFramesToClientPerConnection;
        private bool _flagMaxHttp2QueuedFramesToClientPerConnection;

        /// <summary>
        /// Maximum allowed HTTP2 frames that are queued to be written on a connection before tearing down the connection. Used to mitigate excessive memory use by malformed frames from a malicious client. When not configured, the default value (1000) is used.
        /// </summary>
        /// <value>Maximum allowed HTTP2 frames that are queued to be written on a connection before tearing down the connection. Used to mitigate excessive memory use by malformed frames from a malicious client. When not configured, the default value (1000) is used.</value>
        [DataMember(Name = "max_http2_queued_frames_to_client_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2QueuedFramesToClientPerConnection
        {
            get
            {
                return _MaxHttp2QueuedFramesToClientPerConnection;
            }
            set
            {
                _MaxHttp2QueuedFramesToClientPerConnection = value;
                _flagMaxHttp2QueuedFramesToClientPerConnection = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2QueuedFramesToClientPerConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2QueuedFramesToClientPerConnection()
        {
            return _flagMaxHttp2QueuedFramesToClientPerConnection;
        }

        private ulong? _MaxHttp2RequestsPerConnection;
        private bool _flagMaxHttp2RequestsPerConnection;

        /// <summary>
        /// Maximum total HTTP2 relevant requests and responses after which the connection will be torn down. When not configured, the default value (10000) is used.
        /// </summary>
        /// <value>Maximum total HTTP2 relevant requests and responses after which the connection will be torn down. When not configured, the default value (10000) is used.</value>
        [DataMember(Name = "max_http2_requests_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2RequestsPerConnection
        {
            get
            {
                return _MaxHttp2RequestsPerConnection;
            }
            set
            {
                _MaxHttp2RequestsPerConnection = value;
                _flagMaxHttp2RequestsPerConnection = true;
            }
        }


        /// <summary>
        /// Returns true if MaxHttp2RequestsPerConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxHttp2RequestsPerConnection()
        {
            return _flagMaxHttp2RequestsPerConnection;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the JSON holds only the
            // properties that were assigned. A fresh instance produces an empty object, and the
            // server then applies its own defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type or a null input, and the typed overload
            // returns false for null. Comparing to a non-profile object is therefore false rather
            // than an exception.
            return this.Equals(input as ALBHTTP2ApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBHTTP2ApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTP2ApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTP2ApplicationProfile input)
        {
            // The set flags are not compared. A profile whose window size was never assigned
            // equals one where it was explicitly set to 0, even though only the second serializes
            // the field.
            if (input == null)
                return false;

            // For the long properties the == and Equals branches give the same result. For the
            // nullable ones, == covers both-null and equal numbers, and the guarded Equals is
            // reached only when this side holds a value.
            return 
                (
                    this.Http2InitialWindowSize == input.Http2InitialWindowSize ||
                    this.Http2InitialWindowSize.Equals(input.Http2InitialWindowSize)
                ) && 
                (
                    this.MaxHttp2ConcurrentStreamsPerConnection == input.MaxHttp2ConcurrentStreamsPerConnection ||
                    this.MaxHttp2ConcurrentStreamsPerConnection.Equals(input.MaxHttp2ConcurrentStreamsPerConnection)
                ) && 
                (
                    this.MaxHttp2ControlFramesPerConnection == input.MaxHttp2ControlFramesPerConnection ||
                    (this.MaxHttp2ControlFramesPerConnection != null &&
                    this.MaxHttp2ControlFramesPerConnection.Equals(input.MaxHttp2ControlFramesPerConnection))
                ) && 
                (
                    this.MaxHttp2EmptyDataFramesPerConnection == input.MaxHttp2EmptyDataFramesPerConnection ||
                    (this.MaxHttp2EmptyDataFramesPerConnection != null &&
                    this.MaxHttp2EmptyDataFramesPerConnection.Equals(input.MaxHttp2EmptyDataFramesPerConnection))
                ) && 
                (
                    this.MaxHttp2HeaderFieldSize == input.MaxHttp2HeaderFieldSize ||
                    this.MaxHttp2HeaderFieldSize.Equals(input.MaxHttp2HeaderFieldSize)
                ) && 
                (
                    this.MaxHttp2QueuedFramesToClientPerConnection == input.MaxHttp2QueuedFramesToClientPerConnection ||
                    (this.MaxHttp2QueuedFramesToClientPerConnection != null &&
                    this.MaxHttp2QueuedFramesToClientPerConnection.Equals(input.MaxHttp2QueuedFramesToClientPerConnection))
                ) && 
                (
                    this.MaxHttp2RequestsPerConnection == input.MaxHttp2RequestsPerConnection ||
                    (this.MaxHttp2RequestsPerConnection != null &&
                    this.MaxHttp2RequestsPerConnection.Equals(input.MaxHttp2RequestsPerConnection))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around instead of throwing
            // OverflowException in a checked build context.
            unchecked // Overflow is fine, just wrap
            {
                // The result starts at 41 and each included field folds in as hash * 59 +
                // fieldHash. For example, with only the window size counted and its hash 10, the
                // result is 41 * 59 + 10 = 2429.
                var hashCode = 41;;
                hashCode = (hashCode * 59) + this.Http2InitialWindowSize.GetHashCode();;
                hashCode = (hashCode * 59) + this.MaxHttp2ConcurrentStreamsPerConnection.GetHashCode();;
                // A null nullable field is skipped rather than mixed in as a constant. Two
                // profiles that are equal under Equals still produce the same hash, because a
                // field is null on both or on neither.
                if (this.MaxHttp2ControlFramesPerConnection != null)
                    hashCode = (hashCode * 59) + this.MaxHttp2ControlFramesPerConnection.GetHashCode();
                if (this.MaxHttp2EmptyDataFramesPerConnection != null)
                    hashCode = (hashCode * 59) + this.MaxHttp2EmptyDataFramesPerConnection.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxHttp2HeaderFieldSize.GetHashCode();;
                if (this.MaxHttp2QueuedFramesToClientPerConnection != null)
                    hashCode = (hashCode * 59) + this.MaxHttp2QueuedFramesToClientPerConnection.GetHashCode();
                if (this.MaxHttp2RequestsPerConnection != null)
                    hashCode = (hashCode * 59) + this.MaxHttp2RequestsPerConnection.GetHashCode();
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
            // Every bound check is gated on the set flag. An unassigned long reads 0, and without
            // the gate an untouched field would fail lower bounds such as 64 or 1 even though it
            // would never be sent.
            if (this._flagHttp2InitialWindowSize && this.Http2InitialWindowSize > 32768)
            {
                // Validation does not stop at the first problem. Each broken bound yields its own
                // result, so a caller enumerating the full sequence sees every violation at once.
                yield return new ValidationResult("Invalid value for Http2InitialWindowSize, must be a value less than or equal to 32768.", new [] { "Http2InitialWindowSize" });
            }

            // The upper and lower checks are separate, so one value produces at most one of the
            // two messages. Accepted here is 64 through 32768 inclusive; for example, 65 passes
            // and 32769 fails.
            if (this._flagHttp2InitialWindowSize && this.Http2InitialWindowSize < 64)
            {
                yield return new ValidationResult("Invalid value for Http2InitialWindowSize, must be a value greater than or equal to 64.", new [] { "Http2InitialWindowSize" });
            }

            // The accepted range here is 1 through 256 inclusive. Setting 0 explicitly fails the
            // lower bound, while leaving the field unset is not checked at all.
            if (this._flagMaxHttp2ConcurrentStreamsPerConnection && this.MaxHttp2ConcurrentStreamsPerConnection > 256)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2ConcurrentStreamsPerConnection, must be a value less than or equal to 256.", new [] { "MaxHttp2ConcurrentStreamsPerConnection" });
            }

            if (this._flagMaxHttp2ConcurrentStreamsPerConnection && this.MaxHttp2ConcurrentStreamsPerConnection < 1)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2ConcurrentStreamsPerConnection, must be a value greater than or equal to 1.", new [] { "MaxHttp2ConcurrentStreamsPerConnection" });
            }

            // The lifted comparison on a nullable is false when the value is null. An explicitly
            // assigned null therefore passes both bounds of this field.
            if (this._flagMaxHttp2ControlFramesPerConnection && this.MaxHttp2ControlFramesPerConnection > 10000)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2ControlFramesPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2ControlFramesPerConnection" });
            }

            if (this._flagMaxHttp2ControlFramesPerConnection && this.MaxHttp2ControlFramesPerConnection < 0)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2ControlFramesPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2ControlFramesPerConnection" });
            }

            if (this._flagMaxHttp2EmptyDataFramesPerConnection && this.MaxHttp2EmptyDataFramesPerConnection > 10000)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2EmptyDataFramesPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2EmptyDataFramesPerConnection" });
            }

            if (this._flagMaxHttp2EmptyDataFramesPerConnection && this.MaxHttp2EmptyDataFramesPerConnection < 0)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2EmptyDataFramesPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2EmptyDataFramesPerConnection" });
            }

            // The accepted range here is 1 through 8192 inclusive, checked only after an
            // assignment.
            if (this._flagMaxHttp2HeaderFieldSize && this.MaxHttp2HeaderFieldSize > 8192)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2HeaderFieldSize, must be a value less than or equal to 8192.", new [] { "MaxHttp2HeaderFieldSize" });
            }

            if (this._flagMaxHttp2HeaderFieldSize && this.MaxHttp2HeaderFieldSize < 1)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2HeaderFieldSize, must be a value greater than or equal to 1.", new [] { "MaxHttp2HeaderFieldSize" });
            }

            if (this._flagMaxHttp2QueuedFramesToClientPerConnection && this.MaxHttp2QueuedFramesToClientPerConnection > 10000)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2QueuedFramesToClientPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2QueuedFramesToClientPerConnection" });
            }

            if (this._flagMaxHttp2QueuedFramesToClientPerConnection && this.MaxHttp2QueuedFramesToClientPerConnection < 0)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2QueuedFramesToClientPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2QueuedFramesToClientPerConnection" });
            }

            // The upper bound of 10000 applies to each counted ulong field. A value set to null
            // passes, because the comparison with null is false.
            if (this._flagMaxHttp2RequestsPerConnection && this.MaxHttp2RequestsPerConnection > 10000)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2RequestsPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2RequestsPerConnection" });
            }

            if (this._flagMaxHttp2RequestsPerConnection && this.MaxHttp2RequestsPerConnection < 0)
            {
                yield return new ValidationResult("Invalid value for MaxHttp2RequestsPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2RequestsPerConnection" });
            }

        }

    }

}
