using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2 vpn session statistics.
    /// </summary>
    [DataContract(Name = "L2VpnSessionStatistics")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class L2VpnSessionStatistics :  L2VpnStatisticsPerEnforcementPoint, IEquatable<L2VpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Constructor for L2VpnSessionStatistics.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionStatistics() : base()
        {
        }

        /// <summary>
        /// Defines TapTrafficCounters
        /// </summary>
        [DataMember(Name="tap_traffic_counters", EmitDefaultValue=false)]
        public List<L2VpnTapTrafficStatistics> TapTrafficCounters { get; private set; }
        /// <summary>
        /// Returns false as TapTrafficCounters should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTapTrafficCounters()
        {
            // tap_traffic_counters is read-only: it is accepted from responses and never emitted
            // on serialization.
            return false;
        }

        /// <summary>
        /// Defines TrafficStatisticsPerSegment
        /// </summary>
        [DataMember(Name="traffic_statistics_per_segment", EmitDefaultValue=false)]
        public List<L2VpnPerSegmentTrafficStatistics> TrafficStatisticsPerSegment { get; private set; }
        /// <summary>
        /// Returns false as TrafficStatisticsPerSegment should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTrafficStatisticsPerSegment()
        {
            // This list is also server-populated only. Returning false keeps it out of any request
            // body built from this object.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The declared JsonSubtypes converter decides how the type is written, with
            // resource_type taken from the base class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast failure yields null, and the typed overload reports false for null.
            return this.Equals(input as L2VpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if L2VpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionStatistics input)
        {
            if (input == null)
                return false;

            // Each list must be null on both sides or equal element by element in order. Null and
            // empty count as different.
            return 
                base.Equals(input) && 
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
                // Starts from the base hash so that inherited fields take part. Null lists leave
                // the running value unchanged.
                int hashCode = base.GetHashCode();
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
            // No checks are added here, so only base-class results are yielded.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
