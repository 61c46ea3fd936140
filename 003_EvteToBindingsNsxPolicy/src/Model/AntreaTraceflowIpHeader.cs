namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// IPv4 header fields for a traced packet. The addresses are kept as plain strings and are not
    /// parsed.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpHeader")]
    public class AntreaTraceflowIpHeader :  IEquatable<AntreaTraceflowIpHeader>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowIpHeader" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpHeader()
        {

        }
        
        /// <summary>
        /// The address text is not checked for format. Equality on it is exact and case-sensitive.
        /// </summary>
        private string _DstIp;
        private bool _flagDstIp;
        
        /// <summary>
        /// The header flags are held as a raw number, with no bit meanings or range enforced here.
        /// </summary>
        private long _Flags;
        private bool _flagFlags;
        
        /// <summary>
        /// A protocol number of 0 is indistinguishable from unset in equality. Only the flag below
        /// tells them apart for output.
        /// </summary>
        private long _Protocol;
        private bool _flagProtocol;
        
        private string _SrcIp;
        private bool _flagSrcIp;
        
        /// <summary>
        /// Ttl is a long with no range check, so values beyond one byte are accepted.
        /// </summary>
        private long _Ttl;
        private bool _flagTtl;
        

        // <summary>
        // Gets or Sets DstIp
        // </summary>
        [DataMember(Name="dstIp", EmitDefaultValue=false)]
        public string DstIp {
            get {
                return _DstIp;
            }
            set {
                _DstIp = value;
                _flagDstIp = true;
            }
        }
        /// <summary>
        /// Each ShouldSerialize method follows its own flag, so a partly filled header produces
        /// JSON with only the fields that were assigned.
        /// </summary>
        public bool ShouldSerializeDstIp() {
            return _flagDstIp;
        }

        // <summary>
        // Gets or Sets Flags
        // </summary>
        [DataMember(Name="flags", EmitDefaultValue=false)]
        public long Flags {
            get {
                return _Flags;
            }
            set {
                _Flags = value;
                _flagFlags = true;
            }
        }
        public bool ShouldSerializeFlags() {
            return _flagFlags;
        }

        // <summary>
        // Gets or Sets Protocol
        // </summary>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public long Protocol {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        public bool ShouldSerializeProtocol() {
            return _flagProtocol;
        }

        // <summary>
        // Gets or Sets SrcIp
        // </summary>
        [DataMember(Name="srcIp", EmitDefaultValue=false)]
        public string SrcIp {
            get {
                return _SrcIp;
            }
            set {
                _SrcIp = value;
                _flagSrcIp = true;
            }
        }
        public bool ShouldSerializeSrcIp() {
            return _flagSrcIp;
        }

        // <summary>
        // Gets or Sets Ttl
        // </summary>
        [DataMember(Name="ttl", EmitDefaultValue=false)]
        public long Ttl {
            get {
                return _Ttl;
            }
            set {
                _Ttl = value;
                _flagTtl = true;
            }
        }
        public bool ShouldSerializeTtl() {
            return _flagTtl;
        }

  
        // <summary>
        // Returns the JSON string presentation of the presentation
        // </summary>
        // <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        // <summary>
        // Returns true if AntreaTraceflowIpHeader instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input)
        {
            if (input == null)
                return false;

            // Numeric fields compare by value alone, and the string fields treat two nulls as
            // equal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.Flags == input.Flags ||
                    this.Flags.Equals(input.Flags)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    this.Ttl.Equals(input.Ttl)
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, since there is no base type. Null strings are skipped, but numeric fields
            // are always mixed in.
            int hashCode = 41;

                // Skipping null keeps the hash defined for an address that was never given.
                if (this.DstIp != null)
                    hashCode =  hashCode * 59 + this.DstIp.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.Flags.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.Protocol.GetHashCode();
            
                if (this.SrcIp != null)
                    hashCode =  hashCode * 59 + this.SrcIp.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.Ttl.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked. Malformed addresses or out-of-range numbers pass validation.
            yield break;
        }
    }
}
