using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of features available on NSX
  /// </summary>
  [DataContract(Name = "FeatureSet")]
  public class FeatureSet : IEquatable<FeatureSet>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureSet" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeatureSet() { }
    /// <summary>
    /// Feature identifier string
    /// </summary>
    /// <value>Feature identifier string</value>
    [DataMember(Name = "feature_list", EmitDefaultValue = false)]
    public List<string> FeatureList {
      // Returns null until a list is assigned.
      get{ return _FeatureList;}
      set {
        // The caller's list is stored by reference, and the flag is raised even for null.
        _FeatureList = value;
        _flagFeatureList = true;
      }
    }
    private List<string> _FeatureList;
    private bool _flagFeatureList;

    /// <summary>
    /// Returns true if FeatureList has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeatureList() {
      // Only an assigned list is sent; an assigned empty list is sent as [].
      return _flagFeatureList;
    }
    /// <summary>
    /// Boolean flag describing If the query is strict defining if all the specified FeaturePermissions Must exist falling back to false will return the result of the first FeaturePermission Match 
    /// </summary>
    /// <value>Boolean flag describing If the query is strict defining if all the specified FeaturePermissions Must exist falling back to false will return the result of the first FeaturePermission Match </value>
    [DataMember(Name = "require_all_permissions", EmitDefaultValue = true)]
    public bool RequireAllPermissions {
      // Returns false until set, which cannot be told apart from an explicit false except through
      // the flag.
      get{ return _RequireAllPermissions;}
      set {
        // Assigning false raises the flag, so an explicit false is sent, while an unset value is
        // left out despite EmitDefaultValue being true.
        _RequireAllPermissions = value;
        _flagRequireAllPermissions = true;
      }
    }
    private bool _RequireAllPermissions;
    private bool _flagRequireAllPermissions;

    /// <summary>
    /// Returns true if RequireAllPermissions has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRequireAllPermissions() {
      // Newtonsoft.Json checks this before EmitDefaultValue, so only a value the caller set is
      // written.
      return _flagRequireAllPermissions;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Only the fields the caller set appear in the output.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types give null and compare unequal.
      return this.Equals(input as FeatureSet);
    }

    /// <summary>
    /// Returns true if FeatureSet instances are equal
    /// </summary>
    /// <param name="input">Instance of FeatureSet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeatureSet input) {
      if (input == null)
        return false;

      // Lists compare in order, so the same features in another order are not equal; a set flag
      // with a false value equals an unset one.
      return 
        (
          this.FeatureList == input.FeatureList ||
          this.FeatureList != null &&
          input.FeatureList != null &&
          this.FeatureList.SequenceEqual(input.FeatureList)
        ) && 
        (
          this.RequireAllPermissions == input.RequireAllPermissions ||
          (this.RequireAllPermissions.Equals(input.RequireAllPermissions))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // For example, with no list and RequireAllPermissions true: 41*59 + 1 = 2420; with false
        // it is 2419.
        int hashCode = 41;
        if (this.FeatureList != null)
          foreach (var item in this.FeatureList)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        hashCode = hashCode * 59 + this.RequireAllPermissions.GetHashCode();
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
