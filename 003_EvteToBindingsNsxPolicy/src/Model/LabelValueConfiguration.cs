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
  /// A widget item which displays static data. The data is defined from the server object schema and provided as is to the UI.
  /// </summary>
  [DataContract(Name = "LabelValueConfiguration")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class LabelValueConfiguration : WidgetConfiguration, IEquatable<LabelValueConfiguration>, IValidatableObject
  {
    /// <summary>
    /// LABEL_VALUE_PAIRS widget sub-types
    /// </summary>
    /// <value>LABEL_VALUE_PAIRS widget sub-types</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SubTypeEnum
    {
        /// <summary>
        /// Enum VERTICALLYALIGNED for VERTICALLY_ALIGNED
        /// </summary>
        [EnumMember(Value = "VERTICALLY_ALIGNED")]
        VERTICALLYALIGNED = 1,

        /// <summary>
        /// Enum HORIZONTALLYALIGNED for HORIZONTALLY_ALIGNED
        /// </summary>
        [EnumMember(Value = "HORIZONTALLY_ALIGNED")]
        HORIZONTALLYALIGNED = 2
    }

    /// <summary>
    /// LABEL_VALUE_PAIRS widget sub-types
    /// </summary>
    /// <value>LABEL_VALUE_PAIRS widget sub-types</value>
    [DataMember(Name = "sub_type", EmitDefaultValue = false)]
    public SubTypeEnum? SubType { 
            get { return _SubType; }
            // A nullable enum lets an explicit null be flagged as set, which keeps it apart from a
            // property that was never assigned.
            set { _SubType = value;_flagSubType = true; } 
        }
        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }
        private SubTypeEnum? _SubType;
        private bool _flagSubType;

    /// <summary>
    /// Gets or Sets layout
    /// </summary>
    [DataMember(Name = "layout", EmitDefaultValue = false)]
    public Layout Layout { 
            get { return _Layout; }
            set { _Layout = value;_flagLayout = true; } 
        }
        /// <summary>
        /// Returns true if Layout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }
        private Layout _Layout;
        private bool _flagLayout;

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
    /// Gets or Sets Properties
    /// </summary>
    [DataMember(Name = "properties", IsRequired=true, EmitDefaultValue = false)]
    public List<PropertyItem> Properties { 
            get { return _Properties; }
            set { _Properties = value;_flagProperties = true; } 
        }
        /// <summary>
        /// Returns true if Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }
        private List<PropertyItem> _Properties;
        private bool _flagProperties;
    /// <summary>
    /// Initializes a new instance of the <see cref="LabelValueConfiguration" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public LabelValueConfiguration() { }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // This overrides the base ToJson, so the subtype's own members are included when serialized
      // through a WidgetConfiguration reference.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as LabelValueConfiguration);
    }

    /// <summary>
    /// Returns true if LabelValueConfiguration instances are equal
    /// </summary>
    /// <param name="input">Instance of LabelValueConfiguration to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LabelValueConfiguration input) {
      if (input == null)
        return false;

      // Base fields must match first. Properties compare element by element, in order, and a null
      // list is never equal to an empty one.
      return 
        base.Equals(input) && 
        (
          this.Layout == input.Layout ||
          (this.Layout != null &&
          this.Layout.Equals(input.Layout))
        ) && 
        base.Equals(input) && 
        (
          this.Navigation == input.Navigation ||
          (this.Navigation != null &&
          this.Navigation.Equals(input.Navigation))
        ) && 
        base.Equals(input) && 
        (
          this.Properties == input.Properties ||
          this.Properties != null &&
          input.Properties != null &&
          this.Properties.SequenceEqual(input.Properties)
        ) && 
        base.Equals(input) && 
        (
          this.SubType == input.SubType ||
          (this.SubType != null &&
          this.SubType.Equals(input.SubType))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seeding from the base hash ties this value to the inherited fields, which equal
        // instances share.
        int hashCode = base.GetHashCode();
        if (this.Layout != null)
          hashCode = hashCode * 59 + this.Layout.GetHashCode();
        if (this.Navigation != null)
          hashCode = hashCode * 59 + this.Navigation.GetHashCode();
        if (this.Properties != null)
          foreach (var item in this.Properties)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          // SubType is mixed in even when null, since the hash of a null Nullable is 0.
          hashCode = hashCode * 59 + this.SubType.GetHashCode();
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
      // Base validation results come out first, ahead of this class's own checks.
      foreach (var x in base.Validate(validationContext))
      {
        yield return x;
      }
      // Navigation (string) maxLength
      if (_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
      {
        yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
      }

      yield break;
    }
  }

}
