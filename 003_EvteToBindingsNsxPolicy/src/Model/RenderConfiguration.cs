using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RenderConfiguration")]
    public partial class RenderConfiguration : IEquatable<RenderConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenderConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RenderConfiguration() { }
        /// <summary>
        /// Each backing field is paired with a flag that the setter raises, so assigning null still
        /// marks the field as set and sends it.
        /// </summary>
        private string _Color;
        private bool _flagColor;

        /// <summary>
        /// Gets or Sets Color
        /// </summary>
        [DataMember(Name = "color", EmitDefaultValue = false)]
        public string Color { get { return _Color; } set { _Color = value; _flagColor = true; } }
        /// <summary>
        /// Returns true if Color has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeColor()
        {
            // A value is sent only once the setter has run; a fresh instance serializes as an
            // empty object.
            return _flagColor;
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get { return _Condition; } set { _Condition = value; _flagCondition = true; } }
        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        private string _DisplayValue;
        private bool _flagDisplayValue;

        /// <summary>
        /// Gets or Sets DisplayValue
        /// </summary>
        [DataMember(Name = "display_value", EmitDefaultValue = false)]
        public string DisplayValue { get { return _DisplayValue; } set { _DisplayValue = value; _flagDisplayValue = true; } }
        /// <summary>
        /// Returns true if DisplayValue has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayValue()
        {
            return _flagDisplayValue;
        }
        private List<Icon> _Icons;
        private bool _flagIcons;

        /// <summary>
        /// Gets or Sets Icons
        /// </summary>
        [DataMember(Name = "icons", EmitDefaultValue = false)]
        public List<Icon> Icons { get { return _Icons; } set { _Icons = value; _flagIcons = true; } }
        /// <summary>
        /// Returns true if Icons has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIcons()
        {
            // Icons set to an empty list is sent as an empty array, unlike an Icons that was never
            // assigned.
            return _flagIcons;
        }
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = false)]
        public List<Tooltip> Tooltip { get { return _Tooltip; } set { _Tooltip = value; _flagTooltip = true; } }
        /// <summary>
        /// Returns true if Tooltip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as RenderConfiguration);
        }

        /// <summary>
        /// Returns true if RenderConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RenderConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenderConfiguration input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal equality; the set flags take no part, so a field set to
            // null equals one never set.
            return 
                (
                    this.Color == input.Color ||
                    (this.Color != null &&
                    this.Color.Equals(input.Color))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.DisplayValue == input.DisplayValue ||
                    (this.DisplayValue != null &&
                    this.DisplayValue.Equals(input.DisplayValue))
                ) && 
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons)
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Color != null)
                hashCode = (hashCode * 59) + this.Color.GetHashCode();
            if (this.Condition != null)
                hashCode = (hashCode * 59) + this.Condition.GetHashCode();
            if (this.DisplayValue != null)
                hashCode = (hashCode * 59) + this.DisplayValue.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Icons != null)
                foreach (var item in this.Icons)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Tooltip != null)
                foreach (var item in this.Tooltip)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // Only a field that was assigned is checked; 1024 characters still passes, because
                // the test is strictly greater than.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // DisplayValue (string) maxLength
            if(_flagDisplayValue && this.DisplayValue != null && this.DisplayValue.Length > 255)
            {
                // A DisplayValue of exactly 255 characters passes; 256 fails.
                yield return new ValidationResult("Invalid value for DisplayValue, length must be less than 255.", new [] { "DisplayValue" });
            }

            yield break;
        }
    }
}
