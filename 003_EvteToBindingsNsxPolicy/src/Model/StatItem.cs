using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StatItem
    /// </summary>
    [DataContract(Name = "StatItem")]
    public partial class StatItem : IEquatable<StatItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatItem()
        {
        }
        
        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId
        {
            get { return _DrilldownId; }
            set
            {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }
        private string _DrilldownId;
        /// <summary>
        /// Returns true if DrilldownId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }

        private bool _flagDrilldownId;
        
        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = false)]
        public List<Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }
        private List<Tooltip> _Tooltip;
        /// <summary>
        /// Returns true if Tooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }

        private bool _flagTooltip;
        
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public string Total
        {
            get { return _Total; }
            set
            {
                _Total = value;
                _flagTotal = true;
            }
        }
        private string _Total;
        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }

        private bool _flagTotal;
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        private bool _flagValue;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatItem);
        }

        /// <summary>
        /// Returns true if StatItem instances are equal
        /// </summary>
        public bool Equals(StatItem input)
        {
            if (input == null)
                return false;

            return (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null && input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DrilldownId != null)
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Total != null)
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
