using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MultiWidgetConfiguration
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "MultiWidgetConfiguration")]
    public class MultiWidgetConfiguration : WidgetConfiguration, IEquatable<MultiWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Navigation is output only after assignment, and its length is checked only then.
        /// </summary>
        private string _Navigation;
        // Tracks whether property "Navigation" has been set
        private bool _flagNavigation;
        /// <summary>
        /// The widgets list is stored by reference as assigned.
        /// </summary>
        private List<WidgetItem> _Widgets;
        // Tracks whether property "Widgets" has been set
        private bool _flagWidgets;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public MultiWidgetConfiguration()
        {
        }

        /// <summary>
        /// URL path to redirect the navigation of widgets
        /// </summary>
        /// <value>URL path to redirect the navigation of widgets</value>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation 
        {
            get
            {
                return _Navigation;
             } 
            // Assigning Navigation also turns on the length check in Validate.
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns true if Navigation has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// List of widgets displayed in tabular view
        /// </summary>
        /// <value>List of widgets displayed in tabular view</value>
        [DataMember(Name = "widgets", IsRequired=true, EmitDefaultValue = false)]
        public List<WidgetItem> Widgets 
        {
            get
            {
                return _Widgets;
             } 
            // Widgets is marked required, but it is still omitted from output until assigned.
            set
            {
                _Widgets = value;
                _flagWidgets = true;
            }
        }

        /// <summary>
        /// Returns true if Widgets has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWidgets()
        {
            // Returning the flag keeps an unassigned Widgets list out of the payload.
            return _flagWidgets;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes reads ResourceType on input to pick the concrete class. This method
            // writes whatever this instance holds.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other WidgetConfiguration kinds fail the cast and compare unequal.
            return this.Equals(input as MultiWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if MultiWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of MultiWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MultiWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // The base widget fields must match first. Then Navigation is compared by value and
            // Widgets in order through WidgetItem.Equals.
            return base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) &&
                (
                    this.Widgets == input.Widgets ||
                    this.Widgets != null &&
                    input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // The hash starts from WidgetConfiguration's hash, then folds in Navigation and
                // Widgets when they are non-null.
                int hashCode = base.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Widgets != null)
                    foreach (var item in this.Widgets)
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
            // Base-class results come first, then this type's own check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Navigation (string) maxLength
            if(_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                // The limit allows exactly 1024 characters, so a length of 1025 fails. A
                // Navigation that was never assigned, or is null, is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }
    }
}
