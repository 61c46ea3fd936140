namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// IPv6 counterpart of the IP header. It has hop limit and next header instead of TTL, protocol
    /// and flags, and no flags field.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpv6Header")]
    public class AntreaTraceflowIpv6Header :  IEquatable<AntreaTraceflowIpv6Header>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowIpv6Header" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpv6Header()
        {

        }
        
        private string _DstIp;
        private bool _flagDstIp;
        
        /// <summary>
        /// HopLimit is held as a long with no range check.
        /// </summary>
        private long _HopLimit;
        private bool _flagHopLimit;
        
        /// <summary>
        /// The raw next-header number. It is not validated against any list.
        /// </summary>
        private long _NextHeader;
        private bool _flagNextHeader;
        
        private string _SrcIp;
        private bool _flagSrcIp;
        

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
        public bool ShouldSerializeDstIp() {
            return _flagDstIp;
        }

        // <summary>
        // Gets or Sets HopLimit
        // </summary>
        [DataMember(Name="hopLimit", EmitDefaultValue=false)]
        public long HopLimit {
            get {
                return _HopLimit;
            }
            set {
                _HopLimit = value;
                _flagHopLimit = true;
            }
        }
        /// <summary>
        /// As with the other fields, an assigned 0 is written and an untouched one is left out.
        /// </summary>
        public bool ShouldSerializeHopLimit() {
            return _flagHopLimit;
        }

        // <summary>
        // Gets or Sets NextHeader
        // </summary>
        [DataMember(Name="nextHeader", EmitDefaultValue=false)]
        public long NextHeader {
            get {
                return _NextHeader;
            }
            set {
                _NextHeader = value;
                _flagNextHeader = true;
            }
        }
        public bool ShouldSerializeNextHeader() {
            return _flagNextHeader;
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
            return this.Equals(input as AntreaTraceflowIpv6Header);
        }

        // <summary>
        // Returns true if AntreaTraceflowIpv6Header instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowIpv6Header to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpv6Header input)
        {
            if (input == null)
                return false;

            // Two headers with the same numbers are equal whether those numbers were set or left
            // at default.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    this.HopLimit.Equals(input.HopLimit)
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    this.NextHeader.Equals(input.NextHeader)
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a fixed seed and null strings skipped, the hash matches Equals for two-null
            // cases.
            int hashCode = 41;

                if (this.DstIp != null)
                    hashCode =  hashCode * 59 + this.DstIp.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.HopLimit.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.NextHeader.GetHashCode();
            
                if (this.SrcIp != null)
                    hashCode =  hashCode * 59 + this.SrcIp.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no limits for IPv6 fields either.
            yield break;
        }
    }
}
