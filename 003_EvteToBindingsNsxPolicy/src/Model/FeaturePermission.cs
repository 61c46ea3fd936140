using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Configuration object to specify the Operation (read/crud/execute) that is permitted or not for the specified feature
  /// </summary>
  [DataContract(Name = "FeaturePermission")]
  public class FeaturePermission : IEquatable<FeaturePermission>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Permission
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PermissionEnum
    {
      /// <summary>
      /// Enum Crud for "crud"
      /// </summary>
      [EnumMember(Value = "crud")]
      Crud = 1,
      /// <summary>
      /// Enum Read for "read"
      /// </summary>
      [EnumMember(Value = "read")]
      Read = 2,
      /// <summary>
      /// Enum Execute for "execute"
      /// </summary>
      [EnumMember(Value = "execute")]
      Execute = 3,
      /// <summary>
      /// Enum None for "none"
      /// </summary>
      [EnumMember(Value = "none")]
      None = 4
    }

    /// <summary>
    /// Gets or Sets Permission
    /// </summary>
    [DataMember(Name = "permission", IsRequired = true, EmitDefaultValue = false)]
    public PermissionEnum Permission {
      // Returns the enum default, 0, until set; 0 is not one of the named permissions, which start
      // at 1.
      get{ return _Permission;}
      set {
        // Any assignment marks the permission as set, so it is sent even when the value is
        // unchanged.
        _Permission = value;
        _flagPermission = true;
      }
    }
    private PermissionEnum _Permission;
    private bool _flagPermission;

    /// <summary>
    /// Returns true if Permission has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePermission() {
      // An unset permission is omitted although the member is marked required.
      return _flagPermission;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FeaturePermission" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeaturePermission() { }
    /// <summary>
    /// Gets or Sets Feature
    /// </summary>
    [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = false)]
    public string Feature {
      get{ return _Feature;}
      set {
        _Feature = value;
        // Null still counts as set and is sent explicitly.
        _flagFeature = true;
      }
    }
    private string _Feature;
    private bool _flagFeature;

    /// <summary>
    /// Returns true if Feature has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeature() {
      // Only a feature the caller assigned is written.
      return _flagFeature;
    }
    /// <summary>
    /// Gets or Sets FeatureDescription
    /// </summary>
    [DataMember(Name = "feature_description", EmitDefaultValue = false)]
    public string FeatureDescription {
      get{ return _FeatureDescription;}
      set {
        _FeatureDescription = value;
        // Marks the value as set, including null or empty strings.
        _flagFeatureDescription = true;
      }
    }
    private string _FeatureDescription;
    private bool _flagFeatureDescription;

    /// <summary>
    /// Returns true if FeatureDescription has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeatureDescription() {
      // Only an assigned description is sent.
      return _flagFeatureDescription;
    }
    /// <summary>
    /// Gets or Sets FeatureName
    /// </summary>
    [DataMember(Name = "feature_name", EmitDefaultValue = false)]
    public string FeatureName {
      get{ return _FeatureName;}
      set {
        _FeatureName = value;
        // Marks the value as set, including null or empty strings.
        _flagFeatureName = true;
      }
    }
    private string _FeatureName;
    private bool _flagFeatureName;

    /// <summary>
    /// Returns true if FeatureName has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeatureName() {
      // Only an assigned name is sent.
      return _flagFeatureName;
    }

    /// <summary>
    /// The feature can be invoked via &#39;execute&#39; directly, not requiring an update operation as with conventional CRUD features.
    /// </summary>
    /// <value>The feature can be invoked via &#39;execute&#39; directly, not requiring an update operation as with conventional CRUD features.</value>
    [DataMember(Name = "is_execute_recommended", EmitDefaultValue = true)]
    public bool IsExecuteRecommended { get; private set; }

    /// <summary>
    /// Returns false as IsExecuteRecommended should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIsExecuteRecommended() {
      // IsExecuteRecommended is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// If the feature is internal-only
    /// </summary>
    /// <value>If the feature is internal-only</value>
    [DataMember(Name = "is_internal", EmitDefaultValue = true)]
    public bool IsInternal { get; private set; }

    /// <summary>
    /// Returns false as IsInternal should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIsInternal() {
      // IsInternal is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // The is_execute_recommended and is_internal flags never appear here, whatever their value.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-FeaturePermission arguments give null and compare unequal.
      return this.Equals(input as FeaturePermission);
    }

    /// <summary>
    /// Returns true if FeaturePermission instances are equal
    /// </summary>
    /// <param name="input">Instance of FeaturePermission to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeaturePermission input) {
      if (input == null)
        return false;

      // Strings compare ordinally and case-sensitively through string.Equals; a null matches only
      // another null.
      return 
        (
          this.Feature == input.Feature ||
          (this.Feature != null &&
           this.Feature.Equals(input.Feature))
        ) && 
        (
          this.FeatureDescription == input.FeatureDescription ||
          (this.FeatureDescription != null &&
           this.FeatureDescription.Equals(input.FeatureDescription))
        ) && 
        (
          this.FeatureName == input.FeatureName ||
          (this.FeatureName != null &&
           this.FeatureName.Equals(input.FeatureName))
        ) && 
        (
          this.IsExecuteRecommended == input.IsExecuteRecommended ||
          (this.IsExecuteRecommended.Equals(input.IsExecuteRecommended))
        ) && 
        (
          this.IsInternal == input.IsInternal ||
          (this.IsInternal.Equals(input.IsInternal))
        ) && 
        (
          this.Permission == input.Permission ||
          (this.Permission.Equals(input.Permission))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // For example, with all strings null, both flags false and Permission Read (2): ((41*59 +
        // 0)*59 + 0)*59 + 2 = 8420580.
        int hashCode = 41;
        if (this.Feature != null)
          hashCode = hashCode * 59 + this.Feature.GetHashCode();
        if (this.FeatureDescription != null)
          hashCode = hashCode * 59 + this.FeatureDescription.GetHashCode();
        if (this.FeatureName != null)
          hashCode = hashCode * 59 + this.FeatureName.GetHashCode();
        // A bool hashes to 1 or 0, so a false flag changes the hash only through the *59 step.
        hashCode = hashCode * 59 + this.IsExecuteRecommended.GetHashCode();
        hashCode = hashCode * 59 + this.IsInternal.GetHashCode();
        // The permission is always folded in, even when never set and holding 0.
        hashCode = hashCode * 59 + this.Permission.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No rules are checked; every instance is reported valid.
      yield break;
    }
  }

}
