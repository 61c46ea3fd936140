using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model for an Ethernet header: destination MAC, ether type and source MAC.
    /// </summary>
    [DataContract(Name = "EthernetHeader")]
    public class EthernetHeader : IEquatable<EthernetHeader>, IValidatableObject
    {
        private string _DstMac;
        private bool _flagDstMac;
        /// <summary>
        /// Defaults to 0, which is outside the range Validate accepts, but this is only reported
        /// once EthType is assigned.
        /// </summary>
        private long _EthType;
        private bool _flagEthType;
        private string _SrcMac;
        private bool _flagSrcMac;

        /// <summary>
        /// Initializes a new instance of the EthernetHeader class.
        /// </summary>
        [JsonConstructorAttribute]
        public EthernetHeader() {}

        /// <summary>
        /// Gets or Sets DstMac
        /// </summary>
        [DataMember(Name = "dst_mac", EmitDefaultValue = false)]
        public string DstMac
        {
            get { return _DstMac; }
            set
            {
                _DstMac = value;
                _flagDstMac = true;
            }
        }

        /// <summary>
        /// Returns whether DstMac has been set and should be serialized.
        /// </summary>
        /// <returns>true if DstMac has been set (boolean)</returns>
        public bool ShouldSerializeDstMac()
        {
            return _flagDstMac;
        }

        /// <summary>
        /// Gets or Sets EthType
        /// </summary>
        [DataMember(Name = "eth_type", EmitDefaultValue = false)]
        public long EthType
        {
            get { return _EthType; }
            set
            {
                _EthType = value;
                // Marks EthType as assigned. The range check in Validate applies only after this.
                _flagEthType = true;
            }
        }

        /// <summary>
        /// Returns whether EthType has been set and should be serialized.
        /// </summary>
        /// <returns>true if EthType has been set (boolean)</returns>
        public bool ShouldSerializeEthType()
        {
            // An unassigned EthType is left out of the JSON. It is not sent as 0.
            return _flagEthType;
        }

        /// <summary>
        /// Gets or Sets SrcMac
        /// </summary>
        [DataMember(Name = "src_mac", EmitDefaultValue = false)]
        public string SrcMac
        {
            get { return _SrcMac; }
            set
            {
                _SrcMac = value;
                _flagSrcMac = true;
            }
        }

        /// <summary>
        /// Returns whether SrcMac has been set and should be serialized.
        /// </summary>
        /// <returns>true if SrcMac has been set (boolean)</returns>
        public bool ShouldSerializeSrcMac()
        {
            return _flagSrcMac;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EthernetHeader);
        }

        /// <summary>
        /// Returns true if EthernetHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of EthernetHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthernetHeader input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DstMac == input.DstMac ||
                    (this.DstMac != null &&
                    this.DstMac.Equals(input.DstMac))
                ) && 
                (
                    this.EthType == input.EthType ||
                    this.EthType.Equals(input.EthType)
                ) && 
                (
                    this.SrcMac == input.SrcMac ||
                    (this.SrcMac != null &&
                    this.SrcMac.Equals(input.SrcMac))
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
                if (this.DstMac != null)
                    hashCode = hashCode * 59 + this.DstMac.GetHashCode();
                    // EthType is always mixed into the hash, since a long cannot be null.
                    hashCode = hashCode * 59 + this.EthType.GetHashCode();
                if (this.SrcMac != null)
                    hashCode = hashCode * 59 + this.SrcMac.GetHashCode();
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
            // The range check runs only when EthType was assigned. Example: 65536 fails this
            // check, while 65535 passes.
            if (_flagEthType && this.EthType > (long)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EthType, must be a value less than or equal to 65535.", new [] { "EthType" });
            }

            // Values of 0 or below fail here. The valid range is 1 to 65535 inclusive.
            if (_flagEthType && this.EthType < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EthType, must be a value greater than or equal to 1.", new [] { "EthType" });
            }

        }
    }

}
