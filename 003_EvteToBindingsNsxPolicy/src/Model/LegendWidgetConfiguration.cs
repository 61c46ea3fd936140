namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    /// <summary>
    /// Defines the configuration parameters required to render legend widget
    /// </summary>
    [DataContract(Name = "LegendWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LegendWidgetConfiguration : WidgetConfiguration, IEquatable<LegendWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LegendWidgetConfiguration.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LegendWidgetConfiguration()
        {
        }

        /// <summary>
        /// Each settable property pairs its value with a flag that only the setter raises, so
        /// ShouldSerializeLayout sends the field only after it was assigned, even when it was
        /// assigned null.
        /// </summary>
        private Legend _Layout;
        private bool _flagLayout;
        /// <summary>
        /// Configuration of legend widget.
        /// </summary>
        [DataMember(Name="layout", IsRequired=true, EmitDefaultValue=false)]
        public Legend Layout 
        { 
            get 
            {
                return _Layout;
            }
            set 
            {
                _Layout = value;
                // Setting the flag here also means that assigning null afterwards still counts as
                // set, and the property is then written out.
                _flagLayout  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Layout property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeLayout()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention; returning
            // false leaves "layout" out of the JSON even though the DataMember marks it as
            // required.
            return _flagLayout;
        }
        private string _SourceWidgetId;
        private bool _flagSourceWidgetId;
        /// <summary>
        /// Id of number widget from which this widget gets info about when it is activated.
        /// </summary>
        [DataMember(Name="source_widget_id", IsRequired=true, EmitDefaultValue=false)]
        public string SourceWidgetId 
        { 
            get 
            {
                return _SourceWidgetId;
            }
            set 
            {
                _SourceWidgetId = value;
                _flagSourceWidgetId  = true;
            } 
        }

        /// <summary>
        /// Determines whether the SourceWidgetId property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSourceWidgetId()
        {
            return _flagSourceWidgetId;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
        public override string ToJson()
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
            return this.Equals(input as LegendWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison runs before any field check, so instances that differ only in
            // inherited fields are never equal; the repeated base call adds nothing and does not
            // change the result.
            return base.Equals(input) &&
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && base.Equals(input) && 
                (
                    this.SourceWidgetId == input.SourceWidgetId ||
                    (this.SourceWidgetId != null &&
                    this.SourceWidgetId.Equals(input.SourceWidgetId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on multiplication is accepted, because only a stable spread of values
            // matters here, not the size of the number.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // A null field is skipped rather than mixed in as zero, so it leaves the hash
                // untouched; this stays consistent with Equals, where two nulls count as equal.
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.SourceWidgetId != null)
                    hashCode = hashCode * 59 + this.SourceWidgetId.GetHashCode();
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
            foreach(var x in base.Validate(validationContext)) yield return x;
            // The check runs only for a value that was set and is not null. The message says "less
            // than", yet exactly 255 characters passes and 256 fails.
            if (_flagSourceWidgetId && this.SourceWidgetId != null && this.SourceWidgetId.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SourceWidgetId, length must be less than 255.", new [] { "SourceWidgetId" });
            }
        }

    }
}
