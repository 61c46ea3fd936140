/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NdpHeader
    /// </summary>
    [DataContract(Name = "NdpHeader")]
    public class NdpHeader : IEquatable<NdpHeader>, IValidatableObject
    {
        /// <summary>
        /// ICMP Message Type over IPv6
        /// </summary>
        /// <value>ICMP Message Type over IPv6</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICITATION for value: NEIGHBOR_SOLICITATION
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_SOLICITATION")]
            SOLICITATION = 1,

            /// <summary>
            /// Enum ADVERTISEMENT for value: NEIGHBOR_ADVERTISEMENT
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_ADVERTISEMENT")]
            ADVERTISEMENT = 2
        }
        /// <summary>
        /// ICMP Message Type over IPv6
        /// </summary>
        /// <value>ICMP Message Type over IPv6</value>
        [DataMember(Name = "msg_type", EmitDefaultValue = false)]
        public MsgTypeEnum? MsgType { get { return _MsgType; } set { _MsgType = value; _flagMsgType = true; } }
        /// <summary>
        /// The backing field is nullable, so an unassigned message type stays null instead of
        /// becoming a member. The enum members start at 1, so no member maps to zero.
        /// </summary>
        private MsgTypeEnum? _MsgType;
        /// <summary>
        /// The setter raises this flag on any assignment, including null, and nothing ever clears
        /// it.
        /// </summary>
        private bool _flagMsgType;

        /// <summary>
        /// Returns true if MsgType has been set.
        /// </summary>
        /// <returns>Whether MsgType has been set (boolean)</returns>
        public bool ShouldSerializeMsgType()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize name prefix, so msg_type is
            // written only after MsgType was assigned. Assigning null still raises the flag, but
            // EmitDefaultValue false then drops the null value.
            return _flagMsgType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NdpHeader() { }
        /// <summary>
        /// IPv6 address of next-hop to which redirect packet was directed.
        /// </summary>
        /// <value>IPv6 address of next-hop to which redirect packet was directed.</value>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp { get { return _DstIp; } set { _DstIp = value; _flagDstIp = true; } }
        private string _DstIp;
        private bool _flagDstIp;

        /// <summary>
        /// Returns true if DstIp has been set.
        /// </summary>
        /// <returns>Whether DstIp has been set (boolean)</returns>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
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
            return this.Equals(input as NdpHeader);
        }

        /// <summary>
        /// Returns true if NdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of NdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdpHeader input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value, and two null DstIp values count as equal. MsgType
            // uses nullable equality, so two unset types match. The set flags are not compared, so
            // an unassigned field equals one explicitly assigned the same value.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType.Equals(input.MsgType))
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
                // The seed is 41 and each field multiplies by 59, so field order changes the
                // result. Example: a null DstIp with MsgType ADVERTISEMENT gives 41 * 59 + 2 =
                // 2421.
                int hashCode = 41;
                // A null DstIp is skipped rather than mixed in. This stays consistent with Equals,
                // which matches null only to null.
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                    // MsgType is always mixed in; a null nullable enum contributes 0.
                    hashCode = hashCode * 59 + this.MsgType.GetHashCode();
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
            // Neither field has a range or format rule, and the address string is never parsed.
            yield break;
        }
    }

}
