using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cross site traffic statistics for segment.
    /// </summary>
    [DataContract(Name = "SegmentCrossSiteTrafficStats")]
    public class SegmentCrossSiteTrafficStats : IEquatable<SegmentCrossSiteTrafficStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentCrossSiteTrafficStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentCrossSiteTrafficStats()
        {
        }

        /// <summary>
        /// Timestamp when statistics were last updated in epoch milliseconds. This is stored in the policy database, and is updated whenever policy retrieved the data from the backend. Any REST API or UI refresh will trigger the update.
        /// </summary>
        /// <value>Timestamp when statistics were last updated in epoch milliseconds. This is stored in the policy database, and is updated whenever policy retrieved the data from the backend. Any REST API or UI refresh will trigger the update.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This timestamp is in epoch milliseconds and is only ever read from a response. It is
            // 0 when it was never received, and it is always left out of output.
            return false;
        }
        /// <summary>
        /// Gets or Sets RxStats
        /// </summary>
        [DataMember(Name = "rx_stats", EmitDefaultValue = false)]
        public InterSitePortCounters RxStats
        {
            // RxStats and TxStats are single InterSitePortCounters objects, not lists. Their
            // equality depends on InterSitePortCounters.Equals.
            get{ return _RxStats;}
            set
            {
                _RxStats = value;
                _flagRxStats = true;
            }
        }
        /// <summary>
        /// Used to track the state of RxStats
        /// </summary>
        private bool _flagRxStats;
        /// <summary>
        /// Backing variable for <see cref="RxStats" />
        /// </summary>
        private InterSitePortCounters _RxStats;

        /// <summary>
        /// Returns true if RxStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxStats()
        {
            return _flagRxStats;
        }

        /// <summary>
        /// Identifier for the segment on which statistics will be shown
        /// </summary>
        /// <value>Identifier for the segment on which statistics will be shown</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // As with the timestamp, the segment path is read-only and is never written to JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets TxStats
        /// </summary>
        [DataMember(Name = "tx_stats", EmitDefaultValue = false)]
        public InterSitePortCounters TxStats
        {
            get{ return _TxStats;}
            set
            {
                _TxStats = value;
                _flagTxStats = true;
            }
        }
        /// <summary>
        /// Used to track the state of TxStats
        /// </summary>
        private bool _flagTxStats;
        /// <summary>
        /// Backing variable for <see cref="TxStats" />
        /// </summary>
        private InterSitePortCounters _TxStats;

        /// <summary>
        /// Returns true if TxStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxStats()
        {
            return _flagTxStats;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStats instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentCrossSiteTrafficStats input)
        {
            if (input == null)
                return false;

            // The read-only timestamp and path are compared too, so two stats objects whose
            // counters match are still unequal if they were fetched at different times.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.RxStats == input.RxStats ||
                    (this.RxStats != null &&
                    this.RxStats.Equals(input.RxStats))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.TxStats == input.TxStats ||
                    (this.TxStats != null &&
                    this.TxStats.Equals(input.TxStats))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With no base class, the hash starts from the constant seed 41. An instance with
                // every field default hashes to 41 * 59 + 0L.GetHashCode().
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.RxStats != null)
                    hashCode = hashCode * 59 + this.RxStats.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                if (this.TxStats != null)
                    hashCode = hashCode * 59 + this.TxStats.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no range rules for these stats, so validation always yields no results.
            yield break;
        }
    }

}
