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
    /// DhcpHeader
    /// </summary>
    [DataContract(Name = "DhcpHeader")]
    public class DhcpHeader : IEquatable<DhcpHeader>, IValidatableObject
    {
        /// <summary>
        /// DORA message type
        /// </summary>
        /// <value>DORA message type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OpCodeEnum
        {
            /// <summary>
            /// Enum BOOTREQUEST for value: BOOTREQUEST
            /// </summary>
            [EnumMember(Value = "BOOTREQUEST")]
            BOOTREQUEST = 1,

            /// <summary>
            /// Enum BOOTREPLY for value: BOOTREPLY
            /// </summary>
            [EnumMember(Value = "BOOTREPLY")]
            BOOTREPLY = 2,

        }


        #region Properties

        /// <summary>
        /// DORA message type
        /// </summary>
        /// <value>DORA message type</value>
        [DataMember(Name = "op_code", EmitDefaultValue = false)]
    public OpCodeEnum? OpCode
        {
            // The getter returns null until a value is assigned, because the backing field is a
            // nullable enum.
            get
            {
                return _OpCode;
            }
            set
            {
                _OpCode = value;
                // Only the setter raises the flag, so a header that was never assigned leaves
                // op_code out of the JSON.
                _flagOpCode = true;
            }
        }
        public bool ShouldSerializeOpCode()
        {
            return _flagOpCode;
        }

        #endregion

        // backing fields for property
        private Nullable<DhcpHeader.OpCodeEnum> _OpCode;
        private bool _flagOpCode;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpHeader()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpHeader);
        }

        /// <summary>
        /// Returns true if DhcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpHeader input)
        {
            if (input == null)
                return false;

            // Lifted == on the nullable enum is true when both are null, so two headers without an
            // op code compare equal.
            return 
                (
                    this.OpCode == input.OpCode ||
                    (this.OpCode != null &&
                    this.OpCode.Equals(input.OpCode))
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
                // GetHashCode on a null Nullable returns 0, so an unset op code hashes without a
                // null check.
                hashCode = hashCode * 59 + this.OpCode.GetHashCode();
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
            yield break;
        }
    }

}
