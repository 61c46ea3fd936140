using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupDiscoveryProfileBindingMap Model derived from ProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMap")]
    public class GroupDiscoveryProfileBindingMap : ProfileBindingMap, IEquatable<GroupDiscoveryProfileBindingMap>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupDiscoveryProfileBindingMap() : base() { }
        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public long SequenceNumber
        {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value;
                // A long defaults to 0, which is below the allowed minimum, so only the flag shows
                // that the value was really chosen.
                _flagSequenceNumber = true;
            }
        }
        private bool _flagSequenceNumber;
        private long _SequenceNumber;
        
        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GroupDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Always mixed in, because a value type cannot be null.
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Results from the base class are returned before the range checks below.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // SequenceNumber (long) maximum
            if(_flagSequenceNumber && this.SequenceNumber > (long)100000)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }
            // SequenceNumber (long) minimum
            if(_flagSequenceNumber && this.SequenceNumber < (long)1)
            {
                // A value below 1 yields this result; the upper-bound check above cannot also fire
                // for the same value.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }
        }
    }
}
