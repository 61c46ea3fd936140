using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Ingress broadcast rate limiter profile.
    /// </summary>
    [DataContract(Name = "IngressBroadcastRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IngressBroadcastRateLimiter : QoSBaseRateLimiter, IEquatable<IngressBroadcastRateLimiter>, IValidatableObject
    {
        /// <summary>
        /// Rate limiter average bandwidth(Mbps)
        /// </summary>
        /// <value>Rate limiter average bandwidth(Mbps)</value>
        [DataMember(Name="average_bandwidth", EmitDefaultValue=false)]
        public uint? AverageBandwidth { get { return _AverageBandwidth;} set { _AverageBandwidth = value; _flagAverageBandwidth = true; } }

        /// <summary>
        /// Backing field for AverageBandwidth; uint? allows 0 to 4294967295 or null.
        /// </summary>
        private uint? _AverageBandwidth;
        /// <summary>
        /// Marks that AverageBandwidth was assigned, including an explicit null.
        /// </summary>
        private bool _flagAverageBandwidth;

        /// <summary>
        /// Rate limiter burst size(bytes)
        /// </summary>
        /// <value>Rate limiter burst size(bytes)</value>
        [DataMember(Name="burst_size", EmitDefaultValue=false)]
        public uint? BurstSize { get { return _BurstSize;} set { _BurstSize = value; _flagBurstSize = true; } }

        /// <summary>
        /// Backing field for BurstSize, which is in bytes; it has the same range as
        /// AverageBandwidth.
        /// </summary>
        private uint? _BurstSize;
        /// <summary>
        /// Marks that BurstSize was assigned.
        /// </summary>
        private bool _flagBurstSize;

        /// <summary>
        /// Rate limiter peak bandwidth(Mbps)
        /// </summary>
        /// <value>Rate limiter peak bandwidth(Mbps)</value>
        [DataMember(Name="peak_bandwidth", EmitDefaultValue=false)]
        public uint? PeakBandwidth { get { return _PeakBandwidth;} set { _PeakBandwidth = value; _flagPeakBandwidth = true; } }

        /// <summary>
        /// Backing field for PeakBandwidth, in Mbps; nothing here requires it to be at least
        /// AverageBandwidth.
        /// </summary>
        private uint? _PeakBandwidth;
        /// <summary>
        /// Marks that PeakBandwidth was assigned.
        /// </summary>
        private bool _flagPeakBandwidth;


        /// <summary>
        /// Returns true if AverageBandwidth has been set and should be serialized.
        /// </summary>
        /// <returns>true if AverageBandwidth has been set (boolean)</returns>
        public bool ShouldSerializeAverageBandwidth()
        {
            // Controls emission together with EmitDefaultValue=false, so a null value is dropped
            // even when it was set.
            return _flagAverageBandwidth;
        }
        /// <summary>
        /// Returns true if BurstSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if BurstSize has been set (boolean)</returns>
        public bool ShouldSerializeBurstSize()
        {
            // Same rule as AverageBandwidth.
            return _flagBurstSize;
        }

        /// <summary>
        /// Returns true if PeakBandwidth has been set and should be serialized.
        /// </summary>
        /// <returns>true if PeakBandwidth has been set (boolean)</returns>
        public bool ShouldSerializePeakBandwidth()
        {
            // Same rule as AverageBandwidth.
            return _flagPeakBandwidth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IngressBroadcastRateLimiter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IngressBroadcastRateLimiter() : base()
        {
            
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON; the ResourceType converter on the class decides which subtype is
            // written.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as IngressBroadcastRateLimiter);
        }

        /// <summary>
        /// Returns true if IngressBroadcastRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of IngressBroadcastRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngressBroadcastRateLimiter input)
        {
            if (input == null)
                return false;

            // Nullable uint uses lifted ==: null equals null, and null never equals a value. The
            // base fields are compared again before each property.
            return base.Equals(input) && 
                (
                    this.AverageBandwidth == input.AverageBandwidth ||
                    (this.AverageBandwidth != null &&
                    this.AverageBandwidth.Equals(input.AverageBandwidth))
                ) && base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    (this.BurstSize != null &&
                    this.BurstSize.Equals(input.BurstSize))
                ) && base.Equals(input) && 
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
            // Null values add nothing, so a null in one field leaves the hash as it was before
            // that field.
            int hashCode = base.GetHashCode();
                // Example: a base hash of 10 and AverageBandwidth 5 give 10*59 + 5 = 595.
                if (this.AverageBandwidth != null)
                    hashCode = hashCode * 59 + this.AverageBandwidth.GetHashCode();
                // Checked arithmetic would throw here when many fields are set; by default it
                // wraps.
                if (this.BurstSize != null)
                    hashCode = hashCode * 59 + this.BurstSize.GetHashCode();
                // The last property is folded in the same way.
                if (this.PeakBandwidth != null)
                    hashCode = hashCode * 59 + this.PeakBandwidth.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                // Base results come first, then the range checks for this type.
                foreach (var x in base.Validate(validationContext)) yield return x;
                // AverageBandwidth (uint?) minimum
                if(_flagAverageBandwidth && this.AverageBandwidth < (uint?)0)
                {
                    // A uint can never be below 0, and a null compares false, so this result
                    // cannot come about.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
                }

                // BurstSize (uint?) minimum
                if(_flagBurstSize && this.BurstSize < (uint?)0)
                {
                    // For the same reason as AverageBandwidth, this is never produced.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new [] { "BurstSize" });
                }

                // PeakBandwidth (uint?) minimum
                if(_flagPeakBandwidth && this.PeakBandwidth < (uint?)0)
                {
                    // For the same reason as AverageBandwidth, this is never produced.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new [] { "PeakBandwidth" });
                }

        }
    }

}
