using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ArpHeader")]
    
    public partial class ArpHeader :  IEquatable<ArpHeader>, IValidatableObject
    {
        /// <summary>
        /// Defines values for OpCode
        /// </summary>
        /// <value>Defines values for OpCode</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OpCodeEnum
        {
            
            /// <summary>
            /// Enum REQUEST for ARP_REQUEST
            /// </summary>
            [EnumMember(Value = "ARP_REQUEST")]
            REQUEST = 1,
            
            /// <summary>
            /// Enum REPLY for ARP_REPLY
            /// </summary>
            [EnumMember(Value = "ARP_REPLY")]
            REPLY = 2        }

        /// <summary>
        /// An unset OpCode is 0, which is neither REQUEST (1) nor REPLY (2). The flag keeps that
        /// value out of the output.
        /// </summary>
        private OpCodeEnum _OpCode;
        private bool _flagOpCode;

        /// <summary>
        /// Gets or Sets OpCode
        /// </summary>
        [DataMember(Name="op_code", IsRequired=true, EmitDefaultValue=false)]
        public OpCodeEnum OpCode {
            get{ return _OpCode;}
            set {
                _OpCode = value;
                _flagOpCode = true;
            }
        }

        /// <summary>
        /// Returns true once OpCode has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOpCode()
        {
            return _flagOpCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ArpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ArpHeader() { }
        /// <summary>
        /// DstIp is marked required, but nothing here enforces that. A missing value shows up only
        /// as an omitted field.
        /// </summary>
        private string _DstIp;
        private bool _flagDstIp;

        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name="dst_ip", IsRequired=true, EmitDefaultValue=false)]
        public string DstIp {
            get{ return _DstIp;}
            set {
                _DstIp = value;
                _flagDstIp = true;
            }
        }

        /// <summary>
        /// Returns true once DstIp has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }
        private string _SrcIp;
        private bool _flagSrcIp;

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name="src_ip", EmitDefaultValue=false)]
        public string SrcIp {
            get{ return _SrcIp;}
            set {
                _SrcIp = value;
                _flagSrcIp = true;
            }
        }

        /// <summary>
        /// Returns true once SrcIp has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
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
            return this.Equals(input as ArpHeader);
        }

        /// <summary>
        /// Returns true if ArpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ArpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArpHeader input)
        {
            if (input == null)
                return false;

            // The string fields are compared with ordinal string equality. Two nulls, or two
            // strings with the same content, count as equal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.OpCode == input.OpCode ||
                    (this.OpCode.Equals(input.OpCode))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts at 41 and multiplies by 59 at each step. Null strings are skipped, so a
            // null DstIp and a null SrcIp both leave the hash unchanged.
            int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                hashCode = (hashCode * 59) + this.OpCode.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The IP strings have no format check, so any text is accepted.
            yield break;
        }
    }

}
