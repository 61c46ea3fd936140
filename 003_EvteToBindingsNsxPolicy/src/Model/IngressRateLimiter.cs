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
    /// Rate Limiter Specification
    /// </summary>
    [DataContract(Name = "IngressRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IngressRateLimiter : QoSBaseRateLimiter, IEquatable<IngressRateLimiter>, IValidatableObject
    {
        /// <summary>
        /// Ingress maximum average bandwidth(Mbps)
        /// </summary>
        /// <value>Ingress maximum average bandwidth(Mbps)</value>
        [DataMember(Name="average_bandwidth", EmitDefaultValue=false)]
        public uint? AverageBandwidth { get { return _AverageBandwidth;} set { _AverageBandwidth = value; _flagAverageBandwidth = true; } }

        /// <summary>
        /// Backing field for the ingress average bandwidth in Mbps, ranging from 0 to
        /// uint.MaxValue, or null.
        /// </summary>
        private uint? _AverageBandwidth;
        /// <summary>
        /// Marks that AverageBandwidth was assigned, even to null.
        /// </summary>
        private bool _flagAverageBandwidth;

        /// <summary>
        /// Ingress maximum burst size(bytes)
        /// </summary>
        /// <value>Ingress maximum burst size(bytes)</value>
        [DataMember(Name="burst_size", EmitDefaultValue=false)]
        public uint? BurstSize { get { return _BurstSize;} set { _BurstSize = value; _flagBurstSize = true; } }

        /// <summary>
        /// Backing field for the burst size in bytes.
        /// </summary>
        private uint? _BurstSize;
        /// <summary>
        /// Marks that BurstSize was assigned.
        /// </summary>
        private bool _flagBurstSize;

        /// <summary>
        /// Ingress maximum peak bandwidth(Mbps)
        /// </summary>
        /// <value>Ingress maximum peak bandwidth(Mbps)</value>
        [DataMember(Name="peak_bandwidth", EmitDefaultValue=false)]
        public uint? PeakBandwidth { get { return _PeakBandwidth;} set { _PeakBandwidth = value; _flagPeakBandwidth = true; } }

        /// <summary>
        /// Backing field for the peak bandwidth in Mbps; it is not checked against the average.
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
            // Written only after assignment, and then only when non-null because of
            // EmitDefaultValue=false.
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
        /// Initializes a new instance of the <see cref="IngressRateLimiter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IngressRateLimiter() : base()
        {
            
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON, written through the ResourceType subtype converter.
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
            return this.Equals(input as IngressRateLimiter);
        }

        /// <summary>
        /// Returns true if IngressRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of IngressRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngressRateLimiter input)
        {
            if (input == null)
                return false;

            // Same structure as the broadcast limiter: lifted nullable == for each field, with the
            // base compared again each time.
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
            // The hash starts from the base hash.
            int hashCode = base.GetHashCode();
                // Each non-null value is added as hash*59 + value.
                if (this.AverageBandwidth != null)
                    hashCode = hashCode * 59 + this.AverageBandwidth.GetHashCode();
                // A null BurstSize leaves the hash unchanged.
                if (this.BurstSize != null)
                    hashCode = hashCode * 59 + this.BurstSize.GetHashCode();
                // Wraps around on overflow unless overflow checking is turned on.
                if (this.PeakBandwidth != null)
                    hashCode = hashCode * 59 + this.PeakBandwidth.GetHashCode();
            // The combined hash is consistent with the fields that Equals compares.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                // Base validation is yielded first.
                foreach (var x in base.Validate(validationContext)) yield return x;
                // AverageBandwidth (uint?) minimum
                if(_flagAverageBandwidth && this.AverageBandwidth < (uint?)0)
                {
                    // A uint cannot be negative, so this message is never produced.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
                }

                // BurstSize (uint?) minimum
                if(_flagBurstSize && this.BurstSize < (uint?)0)
                {
                    // Never produced, for the same reason.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new [] { "BurstSize" });
                }

                // PeakBandwidth (uint?) minimum
                if(_flagPeakBandwidth && this.PeakBandwidth < (uint?)0)
                {
                    // Never produced, for the same reason.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new [] { "PeakBandwidth" });
                }

        }
    }

}
