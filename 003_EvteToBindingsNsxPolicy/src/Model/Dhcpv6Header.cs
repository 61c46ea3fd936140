using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dhcpv6Header
    /// </summary>
    [DataContract(Name = "Dhcpv6Header")]

    public class Dhcpv6Header : IEquatable<Dhcpv6Header>, IValidatableObject
    {

        /// <summary>
        /// message type
        /// </summary>
        /// <value>message type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICIT for value: SOLICIT
            /// </summary>
            [EnumMember(Value = "SOLICIT")]
            SOLICIT = 1,

            /// <summary>
            /// Enum ADVERTISE for value: ADVERTISE
            /// </summary>
            [EnumMember(Value = "ADVERTISE")]
            ADVERTISE = 2,

            /// <summary>
            /// Enum REQUEST for value: REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 3,

            /// <summary>
            /// Enum REPLY for value: REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 4
        }
        /// <summary>
        /// The nullable backing field lets an unset header carry null, which Equals and GetHashCode
        /// treat as a value like any other.
        /// </summary>
        private MsgTypeEnum? _MsgType;

        /// <summary>
        /// message type
        /// </summary>
        /// <value>message type</value>
        [DataMember(Name = "msg_type", EmitDefaultValue = false)]
        public MsgTypeEnum? MsgType
        {
            get { return _MsgType; }
            set
            {
                _MsgType = value;
                // Setting the flag even when the value is null means an explicit null assignment
                // is still sent; only a never-assigned property is left out of the JSON.
                _flagMsgType = true;
            }
        }
        /// <summary>
        /// Returns whether MsgType should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMsgType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this flag, not the
            // value, decides whether msg_type is written.
            return _flagMsgType;
        }
        private bool _flagMsgType;

        /// <summary>
        /// Initializes a new instance of the <see cref="Dhcpv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Dhcpv6Header() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Returns true if Dhcpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Two headers with MsgType both null are equal; the flag is not compared, so unset and
            // explicitly set to null are indistinguishable here.
            return 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType != null &&
                    this.MsgType.Equals(input.MsgType))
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
                // GetHashCode on a null Nullable returns 0, so no null guard is needed before this
                // call.
                hashCode = (hashCode * 59) + this.MsgType.GetHashCode();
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
            // No range rules exist for this type, so validation always yields nothing.
            yield break;
        }
    }

}
