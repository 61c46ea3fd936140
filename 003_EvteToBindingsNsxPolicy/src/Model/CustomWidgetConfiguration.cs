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
    /// CustomWidgetConfiguration
    /// </summary>
    [DataContract(Name = "CustomWidgetConfiguration")]
    public partial class CustomWidgetConfiguration : WidgetConfiguration, IEquatable<CustomWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomWidgetConfiguration() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets UiComponentIdentifier
        /// </summary>
        [DataMember(Name = "ui_component_identifier", EmitDefaultValue = false)]
        public string UiComponentIdentifier
        {
            get { return _UiComponentIdentifier; }
            set
            {
                _UiComponentIdentifier = value;
                _flagUiComponentIdentifier = true;
            }
        }
        private string _UiComponentIdentifier;
        /// <summary>
        /// Returns true if UiComponentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUiComponentIdentifier()
        {
            return _flagUiComponentIdentifier;
        }

        private bool _flagUiComponentIdentifier;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomWidgetConfiguration instances are equal
        /// </summary>
        public bool Equals(CustomWidgetConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.UiComponentIdentifier == input.UiComponentIdentifier ||
                    (this.UiComponentIdentifier != null &&
                    this.UiComponentIdentifier.Equals(input.UiComponentIdentifier))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.UiComponentIdentifier != null)
                    hashCode = (hashCode * 59) + this.UiComponentIdentifier.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
