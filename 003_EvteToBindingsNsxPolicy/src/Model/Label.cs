using System;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Label holds all the properties which are required to generate label widget on UI  It currently support icons &amp; conditions with regular expressions for pluging custom severities.  Example - Widget showing health of a load balancer can set the following label on basis of current load            Label  {               icons [{ &#x60;error&#x60;, error_url}],               navigation &#x27;/health&#x27;,               condition : &#x27;getPropertyValue(&#x27;health&#x27;).match(/^(.*(excellent.*)|(.*(good.*))$/)&#x60;,               text: &#x27;$&#123;health&#125;&#x27;,               hover: true            }  
  /// </summary>
  [DataContract(Name = "Label")]
  public class Label : IEquatable<Label>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Condition
    /// </summary>
    [DataMember(Name = "condition", EmitDefaultValue = false)]
    public string Condition { 
            // Setting the property, even to null, marks it as set, so it is serialized from then
            // on. Nothing here clears the flag.
            get { return _Condition; }
            set { _Condition = value;_flagCondition = true; } 
        }
        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention and leaves the property
            // out when this returns false. This keeps fields that were never assigned out of the
            // JSON.
            return _flagCondition;
        }
        private string _Condition;
        private bool _flagCondition;

    /// <summary>
    /// Gets or Sets Hover
    /// </summary>
    [DataMember(Name = "hover", EmitDefaultValue = true)]
    public bool Hover { 
            get { return _Hover; }
            set { _Hover = value;_flagHover = true; } 
        }
        /// <summary>
        /// Returns true if Hover has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHover()
        {
            return _flagHover;
        }
        private bool _Hover;
        private bool _flagHover;

    /// <summary>
    /// Gets or Sets Icons
    /// </summary>
    [DataMember(Name = "icons", EmitDefaultValue = false)]
    public List<Icon> Icons { 
            get { return _Icons; }
            set { _Icons = value;_flagIcons = true; } 
        }
        /// <summary>
        /// Returns true if Icons has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }
        private List<Icon> _Icons;
        private bool _flagIcons;

    /// <summary>
    /// Gets or Sets Navigation
    /// </summary>
    [DataMember(Name = "navigation", EmitDefaultValue = false)]
    public string Navigation { 
            get { return _Navigation; }
            set { _Navigation = value;_flagNavigation = true; } 
        }
        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        private string _Navigation;
        private bool _flagNavigation;

    /// <summary>
    /// Gets or Sets Text
    /// </summary>
    [DataMember(Name = "text", IsRequired=true, EmitDefaultValue = false)]
    public string Text { 
            get { return _Text; }
            set { _Text = value;_flagText = true; } 
        }
        /// <summary>
        /// Returns true if Text has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeText()
        {
            return _flagText;
        }
        private string _Text;
        private bool _flagText;
    /// <summary>
    /// Initializes a new instance of the <see cref="Label" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Label() { }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Only flagged properties appear, so a new, untouched Label serializes to an empty object.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Label);
    }

    /// <summary>
    /// Returns true if Label instances are equal
    /// </summary>
    /// <param name="input">Instance of Label to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Label input) {
      if (input == null)
        return false;

      // Two null strings count as equal. Icons compare element by element, so list order matters
      // and a null list never equals an empty one.
      return 
        (
          this.Condition == input.Condition ||
          (this.Condition != null &&
          this.Condition.Equals(input.Condition))
        ) && 
        (
          this.Hover == input.Hover ||
          (this.Hover.Equals(input.Hover))
        ) && 
        (
          this.Icons == input.Icons ||
          this.Icons != null &&
          input.Icons != null &&
          this.Icons.SequenceEqual(input.Icons)
        ) && 
        (
          this.Navigation == input.Navigation ||
          (this.Navigation != null &&
          this.Navigation.Equals(input.Navigation))
        ) && 
        (
          this.Text == input.Text ||
          (this.Text != null &&
          this.Text.Equals(input.Text))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59 fold the fields in a fixed order. For Hover alone: 41 * 59 +
        // Hover.GetHashCode(). Null reference fields are skipped rather than mixed in.
        int hashCode = 41;
        if (this.Condition != null)
          hashCode = hashCode * 59 + this.Condition.GetHashCode();
          hashCode = hashCode * 59 + this.Hover.GetHashCode();
        if (this.Icons != null)
          foreach (var icon in this.Icons)
            hashCode = hashCode * 59 + (icon != null ? icon.GetHashCode() : 0);
        if (this.Navigation != null)
          hashCode = hashCode * 59 + this.Navigation.GetHashCode();
        if (this.Text != null)
          hashCode = hashCode * 59 + this.Text.GetHashCode();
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
      // Condition (string) maxLength
      if (_flagCondition && this.Condition != null && this.Condition.Length > 1024)
      {
        yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
      }

      // Navigation (string) maxLength
      if (_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
      {
        yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
      }

      // Text (string) maxLength
      if (_flagText && this.Text != null && this.Text.Length > 255)
      {
        yield return new ValidationResult("Invalid value for Text, length must be less than 255.", new [] { "Text" });
      }

      // Results stream lazily, so each failing field yields its own result in declaration order.
      yield break;
    }
  }

}
