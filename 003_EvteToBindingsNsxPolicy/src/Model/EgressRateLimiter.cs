using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Configuration of Egress Rate Limiter on gateway firewall
    /// </summary
    [DataContract(Name = "EgressRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class EgressRateLimiter : QoSBaseRateLimiter, IEquatable<EgressRateLimiter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EgressRateLimiter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EgressRateLimiter() : base() { }
        /// <summary>
        /// Nullable fields together with a set-flag separate "not given" from an explicit 0 Mb/s,
        /// and only assigned limits are sent.
        /// </summary>
        private uint? _AverageBandwidth;
        private bool _flagAverageBandwidth;

        /// <summary>
        /// Average bandwidth in Mb/s to sustain over time
        /// </summary>
        /// <value>Average bandwidth in Mb/s to sustain over time</value>
        [DataMember(Name = "average_bandwidth", EmitDefaultValue = false)]
        public uint? AverageBandwidth
        {
            get { return _AverageBandwidth;}
            // The flag is set even for null, so assigning null still emits the property.
            set { _AverageBandwidth = value;_flagAverageBandwidth = true; }
        }

        /// <summary>
        /// Returns true if AverageBandwidth is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeAverageBandwidth()
        {
            return _flagAverageBandwidth; 
        }
        private uint? _BurstSize;
        private bool _flagBurstSize;

        /// <summary>
        /// Allotted bandwidth in Mbits for burst duration
        /// </summary>
        /// <value>Allotted bandwidth in Mbits for burst duration</value>
        [DataMember(Name = "burst_size", EmitDefaultValue = false)]
        public uint? BurstSize
        {
            get { return _BurstSize;}
            set { _BurstSize = value;_flagBurstSize = true; }
        }

        /// <summary>
        /// Returns true if BurstSize is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeBurstSize()
        {
            return _flagBurstSize; 
        }
        private uint? _PeakBandwidth;
        private bool _flagPeakBandwidth;

        /// <summary>
        /// Peak bandwidth in Mb/s for burst duration
        /// </summary>
        /// <value>Peak bandwidth in Mb/s for burst duration</value>
        [DataMember(Name = "peak_bandwidth", EmitDefaultValue = false)]
        public uint? PeakBandwidth
        {
            get { return _PeakBandwidth;}
            set { _PeakBandwidth = value;_flagPeakBandwidth = true; }
        }

        /// <summary>
        /// Returns true if PeakBandwidth is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializePeakBandwidth()
        {
            return _flagPeakBandwidth; 
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class selects the concrete type from ResourceType
            // when reading. Writing goes through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EgressRateLimiter);
        }

        /// <summary>
        /// Returns true if EgressRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of EgressRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EgressRateLimiter input)
        {
            if (input == null)
                return false;

            // The inherited rate-limiter fields must match as well as the three bandwidth values.
            return 
                base.Equals(input) && 
                (
                    this.AverageBandwidth == input.AverageBandwidth ||
                    (this.AverageBandwidth != null &&
                    this.AverageBandwidth.Equals(input.AverageBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    (this.BurstSize != null &&
                    this.BurstSize.Equals(input.BurstSize))
                ) && 
                base.Equals(input) && 
                (
                    this.PeakBandwidth == input.PeakBandwidth ||
                    (this.PeakBandwidth != null &&
                    this.PeakBandwidth.Equals(input.PeakBandwidth))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base hash so that inherited fields contribute. A null
            // limit adds no term.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                if (this.AverageBandwidth != null)
                
                    hashCode = (hashCode * 59) + this.AverageBandwidth.GetHashCode();
                
                if (this.BurstSize != null)
                
                    hashCode = (hashCode * 59) + this.BurstSize.GetHashCode();
                
                if (this.PeakBandwidth != null)
                
                    hashCode = (hashCode * 59) + this.PeakBandwidth.GetHashCode();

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
            // Base validation results come first, followed by this type's own bandwidth checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // AverageBandwidth (uint?) minimum
            if (_flagAverageBandwidth && AverageBandwidth < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
            }

            // BurstSize (uint?) minimum
            if (_flagBurstSize && BurstSize < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new [] { "BurstSize" });
            }

            // PeakBandwidth (uint?) minimum
            if (_flagPeakBandwidth && PeakBandwidth < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new [] { "PeakBandwidth" });
            }
        }
    }
}
