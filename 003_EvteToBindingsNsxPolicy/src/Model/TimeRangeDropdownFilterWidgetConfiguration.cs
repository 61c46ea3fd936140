using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic drop-down filter can be used to filter based on the set of option values provided to build the filter retrieved from whistler, a list of values can be posted in the filter params line example &#x60;&#x60;&#x60;&#x60;&#x60; &quot;widget_config&quot;: { \&quot;resource_type\&quot;: \&quot;TimeRangeDropdownFilterWidgetConfiguration\&quot;, \&quot;display_name\&quot;: \&quot;Time:\&quot;, \&quot;visualization_type\&quot;: \&quot;WIDGET_FILTER\&quot;, \&quot;filter_params\&quot;: [  &#x60;&#x60;&#x60;&#x60;&#x60; { \&quot;display_name\&quot;: \&quot;Last 5 mins\&quot;, \&quot;original_value\&quot;: \&quot;5m\&quot; }, { \&quot;display_name\&quot;: \&quot;Last hour\&quot;, \&quot;original_value\&quot;: \&quot;1h\&quot; }, { \&quot;display_name\&quot;: \&quot;Last 12 hours\&quot;, \&quot;original_value\&quot;: \&quot;12h\&quot; }, { \&quot;display_name\&quot;: \&quot;Last 24 hours\&quot;, \&quot;original_value\&quot;: \&quot;24h\&quot; } ], \&quot;time_range_filter_info\&quot;: { \&quot;from_param_name\&quot;: \&quot;from\&quot;, \&quot;to_param_name\&quot;: \&quot;to\&quot;, \&quot;value_type\&quot;: \&quot;EPOCH\&quot; } }, &#x60;&#x60;&#x60;&#x60;&#x60;&#x60;&#x60;&#x60;&#x60;  &#x60;&#x60;&#x60;&#x60;&#x60;
    /// </summary>
    [DataContract(Name = "TimeRangeDropdownFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    
    public class TimeRangeDropdownFilterWidgetConfiguration :  DropdownFilterWidgetConfiguration,  System.IEquatable<TimeRangeDropdownFilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Holds the from/to parameter naming. It stays null until assigned, and the flag below
        /// records whether it was assigned.
        /// </summary>
        private TimeRangeFilterInfo _TimeRangeFilterInfo;
        private bool _flagTimeRangeFilterInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeRangeDropdownFilterWidgetConfiguration" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeDropdownFilterWidgetConfiguration() : base()
        {
        }

        /// <summary>
        /// Gets or Sets TimeRangeFilterInfo
        /// </summary>
        [DataMember(Name = "time_range_filter_info", EmitDefaultValue = false)]
        public TimeRangeFilterInfo TimeRangeFilterInfo
        {
            get
            {
                return this._TimeRangeFilterInfo;
            }
            set
            {
                this._TimeRangeFilterInfo = value;
                // Assigning null still marks the field as set, so it is considered for output.
                this._flagTimeRangeFilterInfo = true;
            }
        }
        
        /// <summary>
        /// Returns true if TimeRangeFilterInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeRangeFilterInfo() { return _flagTimeRangeFilterInfo; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type from resource_type
            // when reading. Writing emits only the flagged fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different runtime type, including another dropdown configuration, becomes null
            // here and compares unequal.
            return this.Equals(input as TimeRangeDropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if TimeRangeDropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeDropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeDropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // Inherited dropdown fields are compared first. Then TimeRangeFilterInfo is compared
            // by value through its own Equals.
            return base.Equals(input) && 
                (
                    this.TimeRangeFilterInfo == input.TimeRangeFilterInfo ||
                    (this.TimeRangeFilterInfo != null &&
                    this.TimeRangeFilterInfo.Equals(input.TimeRangeFilterInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null filter info leaves the base hash as it is.
                if (this.TimeRangeFilterInfo != null)
                    hashCode = (hashCode * 59) + this.TimeRangeFilterInfo.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No limits are added here. The nested TimeRangeFilterInfo.Validate is not invoked
            // from this method.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
