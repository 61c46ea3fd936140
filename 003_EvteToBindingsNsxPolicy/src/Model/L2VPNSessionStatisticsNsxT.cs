using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPN Statistics
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatisticsNsxT")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class L2VPNSessionStatisticsNsxT :  L2VPNSessionStatisticsPerEP, IEquatable<L2VPNSessionStatisticsNsxT>, IValidatableObject
    {
        /// <summary>
        /// Constructor for L2VPNSessionStatisticsNsxT.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatisticsNsxT() : base()
        {
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // display_name is output-only from the server. It is never serialized, but it is still
            // populated on read.
            return false;
        }

        /// <summary>
        /// Defines TapTrafficCounters
        /// </summary>
        [DataMember(Name="tap_traffic_counters", EmitDefaultValue=false)]
        public List<L2VPNTapStatistics> TapTrafficCounters { get; private set; }
        /// <summary>
        /// Returns false as TapTrafficCounters should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTapTrafficCounters()
        {
            // Counters are reported by the server and never sent. Setting them in code is
            // impossible anyway because the setter is private.
            return false;
        }

        /// <summary>
        /// Defines TrafficStatisticsPerSegment
        /// </summary>
        [DataMember(Name="traffic_statistics_per_segment", EmitDefaultValue=false)]
        public List<L2VPNTrafficStatisticsPerSegment> TrafficStatisticsPerSegment { get; private set; }
        /// <summary>
        /// Returns false as TrafficStatisticsPerSegment should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTrafficStatisticsPerSegment()
        {
            // The same read-only rule applies to the per-segment statistics list.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The discriminator resource_type appears in this JSON only if it was assigned on the
            // base class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, compares unequal.
            return this.Equals(input as L2VPNSessionStatisticsNsxT);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatisticsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatisticsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatisticsNsxT input)
        {
            if (input == null)
                return false;

            // Strings use ordinal Equals. Lists need matching order and elements, and null never
            // equals an empty list.
            return 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.TapTrafficCounters == input.TapTrafficCounters ||
                    this.TapTrafficCounters != null &&
                    input.TapTrafficCounters != null &&
                    this.TapTrafficCounters.SequenceEqual(input.TapTrafficCounters)
                ) && base.Equals(input) && 
                (
                    this.TrafficStatisticsPerSegment == input.TrafficStatisticsPerSegment ||
                    this.TrafficStatisticsPerSegment != null &&
                    input.TrafficStatisticsPerSegment != null &&
                    this.TrafficStatisticsPerSegment.SequenceEqual(input.TrafficStatisticsPerSegment)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in with multiplier 59 and null fields skipped. For example,
                // base h plus one name hash n gives h*59+n.
                int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.TapTrafficCounters != null)
                    foreach (var item in this.TapTrafficCounters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrafficStatisticsPerSegment != null)
                    foreach (var item in this.TrafficStatisticsPerSegment)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Validation adds nothing beyond the base chain.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
