using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Operational status of a logical port
    /// </summary>
    [DataContract(Name = "LogicalPortOperationalStatus")]
    public partial class LogicalPortOperationalStatus : IEquatable<LogicalPortOperationalStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status 

        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                // Without this flag an unset Status would be omitted, even though
                // default(StatusEnum) is 0, a value that matches no member.
                _flagStatus = true;
            }
        }
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is marked IsRequired, but it is written only after the setter has run.
            return _flagStatus;
        }

        /// <summary>
        /// Constructor for LogicalPortOperationalStatus.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortOperationalStatus() : base()
        {
        }

        /// <summary>
        /// Time stamp of last update to logical port state.
        /// </summary>
        /// <value>Time stamp of last update to logical port state.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; } 

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Returning false keeps this server-filled value out of outgoing JSON; the private
            // setter still lets the deserializer fill it.
            return false;
        }
        /// <summary>
        /// Logical port identifier
        /// </summary>
        /// <value>Logical port identifier</value>
        [DataMember(Name = "logical_port_id", EmitDefaultValue = false)]
        public string LogicalPortId { get; private set; } 

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId()
        {
            // Read-only fields never go out; deserialization can still set them through the
            // private setter.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LogicalPortOperationalStatus);
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortOperationalStatus input)
        {
            if (input == null)
                return false;

            // Each first test already decides the result for long and enum values; the Equals
            // fallback only repeats it.
            return 
                (
                    (this.LastUpdateTimestamp == input.LastUpdateTimestamp) ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    (this.LogicalPortId == input.LogicalPortId) ||
                    (this.LogicalPortId != null && this.LogicalPortId.Equals(input.LogicalPortId))
                ) && 
                (
                    (this.Status == input.Status)  ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes overflow wrap instead of throwing, whatever the build settings.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, unlike the model classes that derive from a base class and start
                // from base.GetHashCode().
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                    // This line runs whether or not LogicalPortId is null; only the line above is
                    // guarded, despite the indentation.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // No checks are made, so a missing or zero Status passes validation.
            yield break;
        }
    }
}
