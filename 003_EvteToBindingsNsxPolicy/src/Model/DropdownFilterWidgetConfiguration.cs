using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dropdown widget configuration.
    /// </summary>
    [DataContract(Name = "DropdownFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class DropdownFilterWidgetConfiguration : FilterWidgetConfiguration, IEquatable<DropdownFilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterWidgetConfiguration()
        {
        }
        /// <summary>
        /// Every property here uses a backing field and a set-flag, so only assigned fields are
        /// serialized.
        /// </summary>
        private string _DefaultValue;

        /// <summary>
        /// Dropdown widget should have a default value.
        /// </summary>
        /// <value>Dropdown widget should have a default value.</value>
        [DataMember(Name = "default_value", EmitDefaultValue = false)]
        public string DefaultValue
        {
            get { return _DefaultValue; }
            // Any assignment, even null, flags DefaultValue for output. The flag is never cleared.
            set { _DefaultValue = value; _flagDefaultValue = true; }
        }
        private bool _flagDefaultValue;

        /// <summary>
        /// Returns true if DefaultValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if DefaultValue was set (boolean)</returns>
        public bool ShouldSerializeDefaultValue()
        {
            // Newtonsoft.Json calls this by convention before writing "default_value".
            return _flagDefaultValue;
        }

        /// <summary>
        /// This holds a nested plot configuration. Its own flags decide which of its fields are
        /// written.
        /// </summary>
        private DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;

        /// <summary>
        /// Widget-specific configuration to describe data representation in the dropdown_filter widget.
        /// </summary>
        /// <value>Widget-specific configuration to describe data representation in the dropdown_filter widget.</value>
        [DataMember(Name = "dropdown_filter_plot_config", EmitDefaultValue = false)]
        public DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get { return _DropdownFilterPlotConfig; }
            // The object is stored by reference, so later changes to it show up in this widget.
            set { _DropdownFilterPlotConfig = value; _flagDropdownFilterPlotConfig = true; }
        }
        private bool _flagDropdownFilterPlotConfig;

        /// <summary>
        /// Returns true if DropdownFilterPlotConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if DropdownFilterPlotConfig was set (boolean)</returns>
        public bool ShouldSerializeDropdownFilterPlotConfig()
        {
            return _flagDropdownFilterPlotConfig;
        }

        /// <summary>
        /// This holds a single DropdownItem, not a list.
        /// </summary>
        private DropdownItem _DropdownItem;

        /// <summary>
        /// dropdown item that can be applied in the dropdown filter widget.
        /// </summary>
        /// <value>dropdown item that can be applied in the dropdown filter widget.</value>
        [DataMember(Name = "dropdown_item", EmitDefaultValue = false)]
        public DropdownItem DropdownItem
        {
            get { return _DropdownItem; }
            // Assigning the item does not check that its required Field and Value were set. That
            // object's own Validate reports only length limits.
            set { _DropdownItem = value; _flagDropdownItem = true; }
        }
        private bool _flagDropdownItem;

        /// <summary>
        /// Returns true if DropdownItem has been set and should be serialized.
        /// </summary>
        /// <returns>true if DropdownItem was set (boolean)</returns>
        public bool ShouldSerializeDropdownItem()
        {
            return _flagDropdownItem;
        }

        private string _PlaceholderMsg;

        /// <summary>
        /// dropdown_filter component placeholder msg.
        /// </summary>
        /// <value>dropdown_filter component placeholder msg.</value>
        [DataMember(Name = "placeholder_msg", EmitDefaultValue = false)]
        public string PlaceholderMsg
        {
            get { return _PlaceholderMsg; }
            set { _PlaceholderMsg = value; _flagPlaceholderMsg = true; }
        }
        private bool _flagPlaceholderMsg;

        /// <summary>
        /// Returns true if PlaceholderMsg has been set and should be serialized.
        /// </summary>
        /// <returns>true if PlaceholderMsg was set (boolean)</returns>
        public bool ShouldSerializePlaceholderMsg()
        {
            return _flagPlaceholderMsg;
        }

        /// <summary>
        /// StaticFilterCondition and StaticFilters are separate fields with separate flags. Setting
        /// one does not set the other.
        /// </summary>
        private string _StaticFilterCondition;

        /// <summary>
        /// Filter applied to the static filter.
        /// </summary>
        /// <value>Filter applied to the static filter.</value>
        [DataMember(Name = "static_filter_condition", EmitDefaultValue = false)]
        public string StaticFilterCondition
        {
            get { return _StaticFilterCondition; }
            set { _StaticFilterCondition = value; _flagStaticFilterCondition = true; }
        }
        private bool _flagStaticFilterCondition;

        /// <summary>
        /// Returns true if StaticFilterCondition has been set and should be serialized.
        /// </summary>
        /// <returns>true if StaticFilterCondition was set (boolean)</returns>
        public bool ShouldSerializeStaticFilterCondition()
        {
            return _flagStaticFilterCondition;
        }

        /// <summary>
        /// The list is kept by reference and not copied.
        /// </summary>
        private List<StaticFilter> _StaticFilters;

        /// <summary>
        /// static_filters is a list of filters applied to the records in /file_name.
        /// </summary>
        /// <value>static_filters is a list of filters applied to the records in /file_name.</value>
        [DataMember(Name = "static_filters", EmitDefaultValue = false)]
        public List<StaticFilter> StaticFilters
        {
            get { return _StaticFilters; }
            // An empty list, once assigned, is written as an empty array rather than left out.
            set { _StaticFilters = value; _flagStaticFilters = true; }
        }
        private bool _flagStaticFilters;

        /// <summary>
        /// Returns true if StaticFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if StaticFilters was set (boolean)</returns>
        public bool ShouldSerializeStaticFilters()
        {
            return _flagStaticFilters;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter keyed on ResourceType applies. It maps
            // TimeRangeDropdownFilterWidgetConfiguration to its own subtype.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DropdownFilterWidgetConfiguration argument becomes null through `as` and
            // compares unequal.
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterWidgetConfiguration input)
        {
            // A null input is never equal, and this check keeps the member accesses below from
            // dereferencing null.
            if (input == null)
                return false;

            // The base FilterWidgetConfiguration fields must match. The nested config and item
            // compare through their own Equals. StaticFilters compares element by element in
            // order.
            return base.Equals(input) &&
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && base.Equals(input) &&
                (
                    this.DropdownFilterPlotConfig == input.DropdownFilterPlotConfig ||
                    (this.DropdownFilterPlotConfig != null &&
                    this.DropdownFilterPlotConfig.Equals(input.DropdownFilterPlotConfig))
                ) && base.Equals(input) &&
                (
                    this.DropdownItem == input.DropdownItem ||
                    (this.DropdownItem != null &&
                    this.DropdownItem.Equals(input.DropdownItem))
                ) && base.Equals(input) &&
                (
                    this.PlaceholderMsg == input.PlaceholderMsg ||
                    (this.PlaceholderMsg != null &&
                    this.PlaceholderMsg.Equals(input.PlaceholderMsg))
                ) && base.Equals(input) &&
                (
                    this.StaticFilterCondition == input.StaticFilterCondition ||
                    (this.StaticFilterCondition != null &&
                    this.StaticFilterCondition.Equals(input.StaticFilterCondition))
                ) && base.Equals(input) &&
                (
                    this.StaticFilters == input.StaticFilters ||
                    this.StaticFilters != null &&
                    input.StaticFilters != null &&
                    this.StaticFilters.SequenceEqual(input.StaticFilters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, and each non-null field is folded in as hash*59
            // + fieldHash.
            int hashCode = base.GetHashCode();
            if (this.DefaultValue != null)
                hashCode = hashCode * 59 + this.DefaultValue.GetHashCode();
            if (this.DropdownFilterPlotConfig != null)
                hashCode = hashCode * 59 + this.DropdownFilterPlotConfig.GetHashCode();
            if (this.DropdownItem != null)
                hashCode = hashCode * 59 + this.DropdownItem.GetHashCode();
            if (this.PlaceholderMsg != null)
                hashCode = hashCode * 59 + this.PlaceholderMsg.GetHashCode();
            if (this.StaticFilterCondition != null)
                hashCode = hashCode * 59 + this.StaticFilterCondition.GetHashCode();
            if (this.StaticFilters != null)
                foreach (var item in this.StaticFilters)
                    hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);

            // Arithmetic is unchecked by default, so overflow in the multiplications wraps around.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base rules are yielded first. This class adds no length checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}
