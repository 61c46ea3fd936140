using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HeatMapTransportNodesAggregateStatus
    /// </summary>
    [DataContract(Name = "HeatMapTransportNodesAggregateStatus")]
    public class HeatMapTransportNodesAggregateStatus : IEquatable<HeatMapTransportNodesAggregateStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportNodesAggregateStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportNodesAggregateStatus()
        {
        }
        /// <summary>
        /// These counts are non-nullable ints. An unset count reads as 0, and only the flag tells
        /// it apart from a real zero.
        /// </summary>
        private int _DegradedCount;
        private bool _flagDegradedCount;

        /// <summary>
        /// Number of transport nodes with status DEGRADED
        /// </summary>
        /// <value>Number of transport nodes with status DEGRADED</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = false)]
        public int DegradedCount
        {
            get
            {
                return _DegradedCount;
            }
            set
            {
                _DegradedCount = value;
                // Assigning 0 still raises the flag. After that the count is treated as set when
                // deciding what to serialize.
                _flagDegradedCount = true;
            }
        }

        /// <summary>
        /// Returns true if DegradedCount has been set.
        /// </summary>
        /// <returns>true if DegradedCount has been set (boolean)</returns>
        public bool ShouldSerializeDegradedCount()
        {
            // Newtonsoft.Json calls this by naming convention. An unset count is left out rather
            // than sent as 0.
            return _flagDegradedCount;
        }
        /// <summary>
        /// DownCount, UnknownCount and UpCount repeat the same set-flag pattern.
        /// </summary>
        private int _DownCount;
        private bool _flagDownCount;

        /// <summary>
        /// Number of transport nodes with status DOWN
        /// </summary>
        /// <value>Number of transport nodes with status DOWN</value>
        [DataMember(Name = "down_count", EmitDefaultValue = false)]
        public int DownCount
        {
            get
            {
                return _DownCount;
            }
            set
            {
                _DownCount = value;
                _flagDownCount = true;
            }
        }

        /// <summary>
        /// Returns true if DownCount has been set.
        /// </summary>
        /// <returns>true if DownCount has been set (boolean)</returns>
        public bool ShouldSerializeDownCount()
        {
            return _flagDownCount;
        }
        private int _UnknownCount;
        private bool _flagUnknownCount;

        /// <summary>
        /// Number of transport nodes with status UNKNOWN
        /// </summary>
        /// <value>Number of transport nodes with status UNKNOWN</value>
        [DataMember(Name = "unknown_count", EmitDefaultValue = false)]
        public int UnknownCount
        {
            get
            {
                return _UnknownCount;
            }
            set
            {
                _UnknownCount = value;
                _flagUnknownCount = true;
            }
        }

        /// <summary>
        /// Returns true if UnknownCount has been set.
        /// </summary>
        /// <returns>true if UnknownCount has been set (boolean)</returns>
        public bool ShouldSerializeUnknownCount()
        {
            return _flagUnknownCount;
        }
        private int _UpCount;
        private bool _flagUpCount;

        /// <summary>
        /// Number of transport nodes with status UP
        /// </summary>
        /// <value>Number of transport nodes with status UP</value>
        [DataMember(Name = "up_count", EmitDefaultValue = false)]
        public int UpCount
        {
            get
            {
                return _UpCount;
            }
            set
            {
                _UpCount = value;
                _flagUpCount = true;
            }
        }

        /// <summary>
        /// Returns true if UpCount has been set.
        /// </summary>
        /// <returns>true if UpCount has been set (boolean)</returns>
        public bool ShouldSerializeUpCount()
        {
            return _flagUpCount;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only counts whose flag is set appear in the output. A fresh instance serializes to
            // an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, and the typed overload then returns false.
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportNodesAggregateStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportNodesAggregateStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportNodesAggregateStatus input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // The four counts are compared by value only. The flags are ignored, so an unset count
            // equals an explicit 0.
            return 
                (
                    this.DegradedCount == input.DegradedCount ||
                    this.DegradedCount.Equals(input.DegradedCount)
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    this.DownCount.Equals(input.DownCount)
                ) && 
                (
                    this.UnknownCount == input.UnknownCount ||
                    this.UnknownCount.Equals(input.UnknownCount)
                ) && 
                (
                    this.UpCount == input.UpCount ||
                    this.UpCount.Equals(input.UpCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every count is folded in on every call, in a fixed order: degraded, down, unknown,
            // up. Swapping two counts changes the hash. For example, all four counts at 0 give 41
            // * 59^4.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
                hashCode = hashCode * 59 + this.UpCount.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range rules are checked, so negative counts pass validation.
            yield break;
        }
    }
}
