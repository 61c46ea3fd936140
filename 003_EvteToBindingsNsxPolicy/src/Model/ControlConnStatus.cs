using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Connection status for transport node to NSX controller. Requires nsx-opsAgent on the host or edge.
    /// </summary>
    [DataContract(Name = "ControlConnStatus")]
    public partial class ControlConnStatus : IEquatable<ControlConnStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines FailureStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailureStatusEnum
        {
            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 1,
            /// <summary>
            /// Enum INCOMPLETEHOSTCERT for value: INCOMPLETE_HOST_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_HOST_CERT")]
            INCOMPLETEHOSTCERT = 2,
            /// <summary>
            /// Enum INCOMPLETECONTROLLERCERT for value: INCOMPLETE_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_CONTROLLER_CERT")]
            INCOMPLETECONTROLLERCERT = 3,
            /// <summary>
            /// Enum CONTROLLERREJECTEDHOSTCERT for value: CONTROLLER_REJECTED_HOST_CERT
            /// </summary>
            [EnumMember(Value = "CONTROLLER_REJECTED_HOST_CERT")]
            CONTROLLERREJECTEDHOSTCERT = 4,
            /// <summary>
            /// Enum HOSTREJECTEDCONTROLLERCERT for value: HOST_REJECTED_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "HOST_REJECTED_CONTROLLER_CERT")]
            HOSTREJECTEDCONTROLLERCERT = 5,
            /// <summary>
            /// Enum KEEPALIVETIMEOUT for value: KEEP_ALIVE_TIMEOUT
            /// </summary>
            [EnumMember(Value = "KEEP_ALIVE_TIMEOUT")]
            KEEPALIVETIMEOUT = 6,
            /// <summary>
            /// Enum OTHERSSLERROR for value: OTHER_SSL_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_SSL_ERROR")]
            OTHERSSLERROR = 7,
            /// <summary>
            /// Enum OTHERERROR for value: OTHER_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_ERROR")]
            OTHERERROR = 8        }
        /// <summary>
        /// Gets or Sets FailureStatus
        /// </summary>
        [DataMember(Name = "failure_status", EmitDefaultValue = false)]
        public FailureStatusEnum? FailureStatus
        {
            // This has a public setter but is never serialized, so values set here are only ever
            // read from responses.
            get; set; }
        /// <summary>
        /// Returns false as FailureStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureStatus()
        {
            // FailureStatus is read-only, and should not be serialized
            return false;
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is read-only, and should not be serialized
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ControlConnStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ControlConnStatus() { }

        /// <summary>
        /// IP address of NSX control node.
        /// </summary>
        /// <value>IP address of NSX control node.</value>
        [DataMember(Name = "control_node_ip", EmitDefaultValue = false)]
        public string ControlNodeIp
        {
            // The private setter means only deserialization fills this value.
            get; private set; }
        /// <summary>
        /// Returns false as ControlNodeIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeControlNodeIp()
        {
            // ControlNodeIp is read-only, and should not be serialized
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
            // Any non-ControlConnStatus, or null, becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlConnStatus input)
        {
            if (input == null)
                return false;

            // Nullable enums compare equal when both are null, so unset status fields do not break
            // equality.
            return 
                (
                    ControlNodeIp == input.ControlNodeIp ||
                    (this.ControlNodeIp != null &&
                    this.ControlNodeIp.Equals(input.ControlNodeIp))
                ) && 
                (
                    FailureStatus == input.FailureStatus ||
                    (this.FailureStatus.Equals(input.FailureStatus))
                ) && 
                (
                    Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 per field can exceed int range; unchecked makes it wrap instead of
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ControlNodeIp != null)
                    hashCode = (hashCode * 59) + this.ControlNodeIp.GetHashCode();
                    // GetHashCode on a null Nullable returns 0, so no null guard is needed for the
                    // enum fields.
                    hashCode = (hashCode * 59) + this.FailureStatus.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // No field has a declared range, so validation always succeeds.
            yield break;
        }
    }
}
