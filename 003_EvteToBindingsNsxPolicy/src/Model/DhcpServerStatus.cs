namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// The fields that report whether the DHCP service is running and which nodes are active and
    /// standby.
    /// </summary>
    [DataContract(Name = "DhcpServerStatus")]
    public class DhcpServerStatus : IEquatable<DhcpServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines ServiceStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum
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
            DOWN = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum NOSTANDBY for value: NO_STANDBY
            /// </summary>
            [EnumMember(Value = "NO_STANDBY")]
            NOSTANDBY = 4
        }

        /// <summary>
        /// Gets or Sets ServiceStatus
        /// </summary>
        [DataMember(Name = "service_status", IsRequired = true, EmitDefaultValue = false)]
        public ServiceStatusEnum ServiceStatus
        {
            get
            {
                return _ServiceStatus;
            }

            set
            {
                _ServiceStatus = value;
                // The field's default of 0 matches no member, so a status that was never set reads
                // as an undefined enum value and is left out of the JSON.
                _flagServiceStatus = true;
            }
        }

        private ServiceStatusEnum _ServiceStatus;
        private bool _flagServiceStatus;

        /// <summary>
        /// Returns true if ServiceStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceStatus()
        {
            // Required on the wire, yet it is still omitted until set; nothing here makes the
            // caller set it.
            return _flagServiceStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerStatus() { }

        /// <summary>
        /// Gets or Sets ActiveNode
        /// </summary>
        [DataMember(Name = "active_node", IsRequired = true, EmitDefaultValue = false)]
        public string ActiveNode
        {
            get
            {
                return _ActiveNode;
            }

            set
            {
                _ActiveNode = value;
                // Set-tracking works the same way as for the other properties: assigning null
                // still marks the field for output.
                _flagActiveNode = true;
            }
        }

        private string _ActiveNode;
        private bool _flagActiveNode;

        /// <summary>
        /// Returns true if ActiveNode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveNode()
        {
            return _flagActiveNode;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Gets or Sets StandByNode
        /// </summary>
        [DataMember(Name = "stand_by_node", EmitDefaultValue = false)]
        public string StandByNode
        {
            get
            {
                return _StandByNode;
            }

            set
            {
                _StandByNode = value;
                _flagStandByNode = true;
            }
        }

        private string _StandByNode;
        private bool _flagStandByNode;

        /// <summary>
        /// Returns true if StandByNode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandByNode()
        {
            return _flagStandByNode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input)
        {
            if (input == null)
                return false;
            // Strings are compared by ordinal value, and a null field equals only a null field on
            // the other side.
            return
                (
                    this.ActiveNode == input.ActiveNode ||
                    (this.ActiveNode != null &&
                    this.ActiveNode.Equals(input.ActiveNode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ServiceStatus == input.ServiceStatus ||
                    (this.ServiceStatus.Equals(input.ServiceStatus))
                ) && 
                (
                    this.StandByNode == input.StandByNode ||
                    (this.StandByNode != null &&
                    this.StandByNode.Equals(input.StandByNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds each field in with a factor of 59, skipping null
            // strings; the int arithmetic wraps around on overflow.
            int hashCode = 41;
            {
                if (this.ActiveNode != null)
                {
                    hashCode = (hashCode* 59) + this.ActiveNode.GetHashCode();
                }

                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode* 59) + this.ErrorMessage.GetHashCode();
                }

                // This is always mixed in, because an enum can never be null.
                hashCode = (hashCode* 59) + this.ServiceStatus.GetHashCode();
                if (this.StandByNode != null)
                {
                    hashCode = (hashCode* 59) + this.StandByNode.GetHashCode();
                }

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
            // Validation returns no errors, so a missing required field is not reported here.
            yield break;
        }
    }
}
