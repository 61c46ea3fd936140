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
    /// Icon
    /// </summary>
    [DataContract(Name = "Icon")]
    public partial class Icon : IEquatable<Icon>, IValidatableObject
    {
        /// <summary>
        /// Defines Placement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementEnum
        {
        }

        /// <summary>
        /// Defines SizeUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeUnitEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Icon" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Icon()
        {
        }
        
        /// <summary>
        /// Gets or Sets Color
        /// </summary>
        [DataMember(Name = "color", EmitDefaultValue = false)]
        public string Color
        {
            get { return _Color; }
            set
            {
                _Color = value;
                _flagColor = true;
            }
        }
        private string _Color;
        /// <summary>
        /// Returns true if Color has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeColor()
        {
            return _flagColor;
        }

        private bool _flagColor;
        
        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public PlacementEnum Placement
        {
            get { return _Placement; }
            set
            {
                _Placement = value;
                _flagPlacement = true;
            }
        }
        private PlacementEnum _Placement;
        /// <summary>
        /// Returns true if Placement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlacement()
        {
            return _flagPlacement;
        }

        private bool _flagPlacement;
        
        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public decimal Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }
        private decimal _Size;
        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        private bool _flagSize;
        
        /// <summary>
        /// Gets or Sets SizeUnit
        /// </summary>
        [DataMember(Name = "size_unit", EmitDefaultValue = true)]
        public SizeUnitEnum SizeUnit
        {
            get { return _SizeUnit; }
            set
            {
                _SizeUnit = value;
                _flagSizeUnit = true;
            }
        }
        private SizeUnitEnum _SizeUnit;
        /// <summary>
        /// Returns true if SizeUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSizeUnit()
        {
            return _flagSizeUnit;
        }

        private bool _flagSizeUnit;
        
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private string _Type;
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private bool _flagType;
        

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
            return this.Equals(input as Icon);
        }

        /// <summary>
        /// Returns true if Icon instances are equal
        /// </summary>
        public bool Equals(Icon input)
        {
            if (input == null)
                return false;

            return (
                    this.Color == input.Color ||
                    (this.Color != null &&
                    this.Color.Equals(input.Color))
                ) && 
                (
                    this.Placement.Equals(input.Placement)
                ) && 
                (
                    this.Size.Equals(input.Size)
                ) && 
                (
                    this.SizeUnit.Equals(input.SizeUnit)
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null && input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                if (this.Color != null)
                    hashCode = (hashCode * 59) + this.Color.GetHashCode();
                hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                hashCode = (hashCode * 59) + this.SizeUnit.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
