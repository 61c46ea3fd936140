using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PointDefinition
    /// </summary>
    [DataContract(Name = "PointDefinition")]
    public class PointDefinition : IEquatable<PointDefinition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PointDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PointDefinition() { }

        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId
        {
            // Null until a value is assigned.
            get { return _DrilldownId; }
            set
            {
                // drilldown_id is optional in the contract; any string is stored as given.
                _DrilldownId = value;
                // Marks drilldown_id for output on any assignment.
                _flagDrilldownId = true;
            }
        }
        private string _DrilldownId;
        private bool _flagDrilldownId;

        /// <summary>
        /// Returns true if DrilldownId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDrilldownId()
        {
            // Found by Newtonsoft.Json through the naming convention.
            return _flagDrilldownId;
        }

        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field
        {
            // Field, XValue and YValue are marked required in the contract but start as null.
            get { return _Field; }
            set
            {
                // Stored as given; no length or format rule applies to it in Validate.
                _Field = value;
                // Marks field for output on any assignment.
                _flagField = true;
            }
        }
        private string _Field;
        private bool _flagField;

        /// <summary>
        /// Returns true if Field has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeField()
        {
            // If the flag was never raised, field is omitted despite being required.
            return _flagField;
        }


        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation
        {
            get { return _Navigation; }
            set
            {
                // Length is not checked here; Validate checks it later, and only when the flag is
                // set.
                _Navigation = value;
                // Validate also reads this flag, so an unassigned value is never length-checked.
                _flagNavigation = true;
            }
        }
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNavigation()
        {
            // Controls output of navigation.
            return _flagNavigation;
        }


        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = false)]
        public List<Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set
            {
                // The list is kept by reference.
                _Tooltip = value;
                // Marks tooltip for output even when the list is empty.
                _flagTooltip = true;
            }
        }
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// Returns true if Tooltip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTooltip()
        {
            // Controls output of tooltip.
            return _flagTooltip;
        }

        /// <summary>
        /// Gets or Sets XValue
        /// </summary>
        [DataMember(Name = "x_value", IsRequired = true, EmitDefaultValue = false)]
        public string XValue
        {
            get { return _XValue; }
            set
            {
                // X and Y are carried as strings, so numeric formatting is left to the caller.
                _XValue = value;
                // Marks x_value for output.
                _flagXValue = true;
            }
        }
        private string _XValue;
        private bool _flagXValue;

        /// <summary>
        /// Returns true if XValue has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeXValue()
        {
            return _flagXValue;
        }

        /// <summary>
        /// Gets or Sets YValue
        /// </summary>
        [DataMember(Name = "y_value", IsRequired = true, EmitDefaultValue = false)]
        public string YValue
        {
            get { return _YValue; }
            set
            {
                // Stored as given, with no numeric check.
                _YValue = value;
                // Marks y_value for output.
                _flagYValue = true;
            }
        }
        private string _YValue;
        private bool _flagYValue;

        /// <summary>
        /// Returns true if YValue has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeYValue()
        {
            return _flagYValue;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear, in declaration order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are unequal.
            return this.Equals(input as PointDefinition);
        }

        /// <summary>
        /// Returns true if PointDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of PointDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointDefinition input)
        {
            if (input == null)
                return false;

            // Strings use case-sensitive ordinal comparison. Tooltip compares element by element
            // in order, so the same items in a different order are unequal. Two nulls are equal,
            // and the set flags are ignored.
            return 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && 
                (
                    this.XValue == input.XValue ||
                    (this.XValue != null &&
                    this.XValue.Equals(input.XValue))
                ) && 
                (
                    this.YValue == input.YValue ||
                    (this.YValue != null &&
                    this.YValue.Equals(input.YValue))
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
                // Seed 41, with each non-null field folded in as hash * 59 + value hash; null
                // fields are skipped.
                int hashCode = 41;
                if (this.DrilldownId != null)
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                if (this.Field != null)
                    hashCode = (hashCode * 59) + this.Field.GetHashCode();
                if (this.Navigation != null)
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.XValue != null)
                    hashCode = (hashCode * 59) + this.XValue.GetHashCode();
                if (this.YValue != null)
                    hashCode = (hashCode * 59) + this.YValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // Navigation (string) maxLength
            if (this._flagNavigation && Navigation != null && Navigation.Length > 1024)
            {
                // Reported only when Navigation was assigned, is not null, and is 1025 characters
                // or longer. A length of exactly 1024 passes. The member name lets callers tie the
                // error to the property.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

        }
    }

}
