using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Detailed description of a feature compatibility
  /// </summary>
  [DataContract(Name = "FeatureCompatibilityInfo")]
  public class FeatureCompatibilityInfo : IEquatable<FeatureCompatibilityInfo>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
      /// <summary>
      /// Enum COMPATIBLE for "COMPATIBLE"
      /// </summary>
      [EnumMember(Value = "COMPATIBLE")]
      COMPATIBLE = 1,
      /// <summary>
      /// Enum INCOMPATIBLE for "INCOMPATIBLE"
      /// </summary>
      [EnumMember(Value = "INCOMPATIBLE")]
      INCOMPATIBLE = 2
    }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name = "status", EmitDefaultValue = false)]
    public StatusEnum? Status { get; set; }
    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus() {
      // Status is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureCompatibilityInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeatureCompatibilityInfo() { }
    /// <summary>
    /// Gets or Sets Details
    /// </summary>
    [DataMember(Name = "details", EmitDefaultValue = false)]
    public List<CompatibilityDetail> Details { get; private set; }

    /// <summary>
    /// Returns false as Details should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDetails() {
      // Details is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// Gets or Sets Feature
    /// </summary>
    [DataMember(Name = "feature", EmitDefaultValue = false)]
    public OnboardingFeatureInfo Feature {
      // Returns null until a feature is assigned.
      get{ return _Feature;}
      set {
        // Assigning null still marks the field as set, so "feature": null is sent.
        _Feature = value;
        _flagFeature = true;
      }
    }
    private OnboardingFeatureInfo _Feature;
    private bool _flagFeature;

    /// <summary>
    /// Returns true if Feature has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeature() {
      // Newtonsoft.Json uses this to leave out feature unless it was assigned.
      return _flagFeature;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Status and Details are never written, because their ShouldSerialize methods return false.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types give null through "as" and so compare unequal.
      return this.Equals(input as FeatureCompatibilityInfo);
    }

    /// <summary>
    /// Returns true if FeatureCompatibilityInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of FeatureCompatibilityInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeatureCompatibilityInfo input) {
      if (input == null)
        return false;

      // Details compare element by element in order and rely on CompatibilityDetail equality;
      // Status null equals only null.
      return 
        (
          this.Details == input.Details ||
          this.Details != null &&
          input.Details != null &&
          this.Details.SequenceEqual(input.Details)
        ) && 
        (
          this.Feature == input.Feature ||
          (this.Feature != null &&
           this.Feature.Equals(input.Feature))
        ) && 
        (
          this.Status == input.Status ||
          (this.Status != null &&
           this.Status.Equals(input.Status))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Wrapping arithmetic keeps the repeated *59 from throwing on overflow.
      unchecked // Overflow is fine, just wrap
      {
        // For example, with only Feature absent and both lists null: 41*59 + 0 from the empty
        // Status gives 2419.
        int hashCode = 41;
        if (this.Details != null)
          foreach (var item in this.Details)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Feature != null)
          hashCode = hashCode * 59 + this.Feature.GetHashCode();
        // A Status with no value contributes 0 but still applies the *59 step.
        hashCode = hashCode * 59 + this.Status.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Yields nothing, so this model never reports validation errors.
      yield break;
    }
  }

}
