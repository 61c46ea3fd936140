using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Ratio of packets sampled for capture. For example, a ratio of 10 means 1 in 10
    /// </summary>
    [DataContract(Name = "PacketNumberSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    public class PacketNumberSampling :  SamplingArgument , System.IEquatable<PacketNumberSampling>, IValidatableObject
    {

        /// <summary>
        /// SamplingRate means one packet in every N is captured, with N between 1 and 65535
        /// inclusive.
        /// </summary>
        private long _SamplingRate;
        private bool _flagSamplingRate;        /// <summary>
        /// Initializes a new instance of the <see cref="PacketNumberSampling" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketNumberSampling() { }
        /// <summary>
        /// Ratio of packets sensed for capture. A ratio of 10 means 1 in 10
        /// </summary>
        /// <value>Ratio of packets sensed for capture. A ratio of 10 means 1 in 10</value>
        [DataMember(Name = "sampling_rate", IsRequired = true, EmitDefaultValue = false)]
        public long SamplingRate
        {
            get{ return _SamplingRate;}
            set
            {
                _SamplingRate = value;
                // Setting the flag turns on the range checks in Validate. A rate that is never
                // assigned skips them, even though SamplingRate is IsRequired.
                _flagSamplingRate = true;
            }
        }

        /// <summary>
        /// Returns true if SamplingRate has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSamplingRate()
        {
            return _flagSamplingRate;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as PacketNumberSampling);
        }

        /// <summary>
        /// Returns true if PacketNumberSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketNumberSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketNumberSampling input)
        {
            if (input == null)
                return false;

            // Equality needs the base SamplingArgument fields to match as well as the rate.
            return base.Equals(input) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate.Equals(input.SamplingRate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, followed by this class's range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // SamplingRate (long) maximum
            if(_flagSamplingRate && this.SamplingRate > (long)65535)
            {
                // For example, 65536 fails this check and 65535 is the largest accepted rate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new [] { "SamplingRate" });
            }

            // SamplingRate (long) minimum
            if(_flagSamplingRate && this.SamplingRate < (long)1)
            {
                // A rate of 0 or below is rejected here once assigned; 1 means every packet is
                // sampled.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new [] { "SamplingRate" });
            }
        }
    }

}
