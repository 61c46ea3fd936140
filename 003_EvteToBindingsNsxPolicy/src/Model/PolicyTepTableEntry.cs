using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A standalone row with the same four fields as the CSV record, but no base class. None of its
    /// fields is marked required.
    /// </summary>
    [DataContract(Name = "PolicyTepTableEntry")]
    public class PolicyTepTableEntry : IEquatable<PolicyTepTableEntry>, IValidatableObject
    {
        private string _SegmentId;
        private bool _flagSegmentId;

        /// <summary>
        /// Segment ID of the segment to associated with the TEP  
        /// </summary>
        /// <value>Segment ID of the segment to associated with the TEP  </value>
        [DataMember(Name = "segment_id", EmitDefaultValue = false)]
        public string SegmentId
        {
            get
            {
                return _SegmentId;
            }
            set
            {
                _SegmentId = value;
                _flagSegmentId = true;
            }
        }

        public bool ShouldSerializeSegmentId()
        {
            return _flagSegmentId;
        }

        private string _TepIp;
        private bool _flagTepIp;

        /// <summary>
        /// TEP IP Address  
        /// </summary>
        /// <value>TEP IP Address  </value>
        [DataMember(Name = "tep_ip", EmitDefaultValue = false)]
        public string TepIp
        {
            get
            {
                return _TepIp;
            }
            set
            {
                _TepIp = value;
                _flagTepIp = true;
            }
        }

        public bool ShouldSerializeTepIp()
        {
            return _flagTepIp;
        }

        private long _TepLabel;
        private bool _flagTepLabel;

        /// <summary>
        /// The VNI of the TEP 
        /// </summary>
        /// <value>The VNI of the TEP </value>
        [DataMember(Name = "tep_label", EmitDefaultValue = false)]
        public long TepLabel
        {
            get
            {
                return _TepLabel;
            }
            // Assigning 0 sets the flag, yet 0 is still omitted because EmitDefaultValue is false.
            set
            {
                _TepLabel = value;
                _flagTepLabel = true;
            }
        }

        public bool ShouldSerializeTepLabel()
        {
            return _flagTepLabel;
        }

        private string _TepMacAddress;
        private bool _flagTepMacAddress;

        /// <summary>
        /// The MAC address of the TEP  
        /// </summary>
        /// <value>The MAC address of the TEP  </value>
        [DataMember(Name = "tep_mac_address", EmitDefaultValue = false)]
        public string TepMacAddress
        {
            get
            {
                return _TepMacAddress;
            }
            set
            {
                _TepMacAddress = value;
                _flagTepMacAddress = true;
            }
        }

        public bool ShouldSerializeTepMacAddress()
        {
            return _flagTepMacAddress;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepTableEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableEntry()
        {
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
            return this.Equals(input as PolicyTepTableEntry);
        }

        /// <summary>
        /// Returns true if PolicyTepTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableEntry input)
        {
            if (input == null)
                return false;

            // Every field is compared by value. Two null strings match, but a null string never
            // matches an empty one.
            return 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel.Equals(input.TepLabel))
                ) && 
                (
                    this.TepMacAddress == input.TepMacAddress ||
                    (this.TepMacAddress != null &&
                    this.TepMacAddress.Equals(input.TepMacAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59. Example: all strings null and label 5 give 41*59 + 5 = 2424.
            int hashCode = 41;
            if (this.SegmentId != null)
                hashCode = hashCode * 59 + this.SegmentId.GetHashCode();
            if (this.TepIp != null)
                hashCode = hashCode * 59 + this.TepIp.GetHashCode();
            
            hashCode = hashCode * 59 + this.TepLabel.GetHashCode();
            if (this.TepMacAddress != null)
                hashCode = hashCode * 59 + this.TepMacAddress.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type performs no validation, so any combination of fields passes.
            yield break;
        }
    }
}
