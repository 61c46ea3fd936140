using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of FeaturePermission
  /// </summary>
  [DataContract(Name = "FeaturePermissionListResult")]
  public class FeaturePermissionListResult : ListResult, IEquatable<FeaturePermissionListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FeaturePermissionListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeaturePermissionListResult() { }
    /// <summary>
    /// Feature permission results.
    /// </summary>
    /// <value>Feature permission results.</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<FeaturePermission> Results {
      // Returns null until results are assigned.
      get{ return _Results;}
      set {
        // The flag is raised on any assignment, including null.
        _Results = value;
        _flagResults = true;
      }
    }
    private List<FeaturePermission> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Leaves results out of the JSON unless assigned, even though the member is marked required.
      return _flagResults;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Overrides the ListResult version so the whole derived object, inherited members included,
      // is serialized.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types give null and compare unequal, even when they are a ListResult.
      return this.Equals(input as FeaturePermissionListResult);
    }

    /// <summary>
    /// Returns true if FeaturePermissionListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of FeaturePermissionListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeaturePermissionListResult input) {
      if (input == null)
        return false;

      // The ListResult fields must match first; Results then compares element by element in order.
      return base.Equals(input) && 
        (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starts from the ListResult hash instead of 41, so the inherited fields affect the
        // result.
        int hashCode = base.GetHashCode();
        if (this.Results != null)
          foreach (var item in this.Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Passes on every result of the ListResult validation and adds none of its own.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}
