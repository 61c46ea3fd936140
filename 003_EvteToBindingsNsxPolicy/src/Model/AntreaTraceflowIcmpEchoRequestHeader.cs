namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// ICMP echo request fields used in a traced packet. This class has no base class, so the hash
    /// starts from a fixed seed.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIcmpEchoRequestHeader")]
    public class AntreaTraceflowIcmpEchoRequestHeader :  IEquatable<AntreaTraceflowIcmpEchoRequestHeader>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowIcmpEchoRequestHeader" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIcmpEchoRequestHeader()
        {

        }
        
        /// <summary>
        /// A long is used even though echo identifiers are 16-bit. No range check keeps the value
        /// in that range.
        /// </summary>
        private long _Id;
        /// <summary>
        /// Separates an assigned 0 from an unset value for serialization.
        /// </summary>
        private bool _flagId;
        
        private long _Sequence;
        private bool _flagSequence;
        

        // <summary>
        // Gets or Sets Id
        // </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// EmitDefaultValue=false would drop 0. This method decides instead, so an explicit 0 is
        /// still written.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        // <summary>
        // Gets or Sets Sequence
        // </summary>
        [DataMember(Name="sequence", EmitDefaultValue=false)]
        public long Sequence {
            get {
                return _Sequence;
            }
            set {
                _Sequence = value;
                _flagSequence = true;
            }
        }
        public bool ShouldSerializeSequence() {
            return _flagSequence;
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
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        // <summary>
        // Returns true if AntreaTraceflowIcmpEchoRequestHeader instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input)
        {
            if (input == null)
                return false;

            // Compares the values only. Whether a field was assigned plays no part, so an unset
            // field equals an explicit 0.
            return 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.Sequence == input.Sequence ||
                    this.Sequence.Equals(input.Sequence)
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 is used because no base hash exists. With Id=1 and Sequence=2, the
            // hash is (41*59+1)*59+2 = 142770.
            int hashCode = 41;

                    hashCode =  hashCode * 59 + this.Id.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.Sequence.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no limits, so any long is accepted.
            yield break;
        }
    }
}
