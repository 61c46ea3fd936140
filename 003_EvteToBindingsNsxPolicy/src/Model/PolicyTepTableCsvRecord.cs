using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A CSV form of one tunnel endpoint row. It adds segment, IP, label and MAC address to the
    /// base CSV record.
    /// </summary>
    [DataContract(Name = "PolicyTepTableCsvRecord")]
    public class PolicyTepTableCsvRecord : CsvRecord, IEquatable<PolicyTepTableCsvRecord>, IValidatableObject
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

        /// <summary>
        /// A long label whose default is 0. See ShouldSerializeTepLabel for how 0 is treated.
        /// </summary>
        private long _TepLabel;
        private bool _flagTepLabel;

        /// <summary>
        /// The VNI of the TEP 
        /// </summary>
        /// <value>The VNI of the TEP </value>
        [DataMember(Name = "tep_label", IsRequired = true, EmitDefaultValue = false)]
        public long TepLabel
        {
            get
            {
                return _TepLabel;
            }
            // Setting the label marks it as set. An explicit 0 is still not written, because
            // EmitDefaultValue is false.
            set
            {
                _TepLabel = value;
                _flagTepLabel = true;
            }
        }

        /// <summary>
        /// The flag allows output, but EmitDefaultValue=false still removes 0. A label of 0 is
        /// therefore never sent, even though the contract marks it required.
        /// </summary>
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
        [DataMember(Name = "tep_mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string TepMacAddress
        {
            get
            {
                return _TepMacAddress;
            }
            // Assigning null marks the field as set, but it stays out of the JSON because null is
            // its default.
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
        /// Initializes a new instance of the <see cref="PolicyTepTableCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableCsvRecord() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyTepTableCsvRecord);
        }

        /// <summary>
        /// Returns true if PolicyTepTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableCsvRecord input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal Equals, so MAC or IP text that differs only in letter
            // case is not equal.
            return 
                base.Equals(input) && 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                base.Equals(input) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                base.Equals(input) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel.Equals(input.TepLabel))
                ) && 
                base.Equals(input) && 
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
            // The label is always mixed in, even at 0. Null strings are skipped and shift nothing.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base CsvRecord rules apply. The required label and MAC address are not
            // checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
