using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of FeaturePermissions
  /// </summary>
  [DataContract(Name = "FeaturePermissionArray")]
  public class FeaturePermissionArray : IEquatable<FeaturePermissionArray>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FeaturePermissionArray" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeaturePermissionArray() { }
    /// <summary>
    /// Gets or Sets FeaturePermissions
    /// </summary>
    [DataMember(Name = "feature_permissions", IsRequired = true, EmitDefaultValue = false)]
    public List<FeaturePermission> FeaturePermissions {
      // Returns null until a list is assigned.
      get{ return _FeaturePermissions;}
      set {
        // Stores the caller's list by reference; the flag is raised even for null.
        _FeaturePermissions = value;
        _flagFeaturePermissions = true;
      }
    }
    private List<FeaturePermission> _FeaturePermissions;
    private bool _flagFeaturePermissions;

    /// <summary>
    /// Returns true if FeaturePermissions has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeaturePermissions() {
      // An unset list is left out even though the member is marked required; an empty list
      // assigned by the caller is sent as [].
      return _flagFeaturePermissions;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Each element uses its own ShouldSerialize rules, so read-only fields of the permissions
      // are left out too.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types give null through "as" and compare unequal.
      return this.Equals(input as FeaturePermissionArray);
    }

    /// <summary>
    /// Returns true if FeaturePermissionArray instances are equal
    /// </summary>
    /// <param name="input">Instance of FeaturePermissionArray to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeaturePermissionArray input) {
      if (input == null)
        return false;

      // Lists must hold equal FeaturePermission values in the same order; null equals only null.
      return 
        (
          this.FeaturePermissions == input.FeaturePermissions ||
          this.FeaturePermissions != null &&
          input.FeaturePermissions != null &&
          this.FeaturePermissions.SequenceEqual(input.FeaturePermissions)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // With no list this returns 41; otherwise 41*59 plus the list's own hash.
        int hashCode = 41;
        if (this.FeaturePermissions != null)
          foreach (var item in this.FeaturePermissions)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Always yields no results.
      yield break;
    }
  }

}
