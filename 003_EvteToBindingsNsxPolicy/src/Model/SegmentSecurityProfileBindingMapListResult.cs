using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Paged collection of Segment Security Profile Bindings
  /// </summary>
  [DataContract(Name = "SegmentSecurityProfileBindingMapListResult")]
  public class SegmentSecurityProfileBindingMapListResult : ListResult, IEquatable<SegmentSecurityProfileBindingMapListResult>, IValidatableObject {
    /// <summary>
    /// Backing list; null until assigned.
    /// </summary>
    private List<SegmentSecurityProfileBindingMap> _Results;
    /// <summary>
    /// Raised by any assignment, including null.
    /// </summary>
    private bool _flagResults;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMapListResult" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentSecurityProfileBindingMapListResult() {
    }

    /// <summary>
    /// Segment Security Profile Binding list results
    /// </summary>
    /// <value>Segment Security Profile Binding list results</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<SegmentSecurityProfileBindingMap> Results {
      get { return _Results; }
      set {
        // The given list is kept by reference.
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Leaves results out when it was never assigned, though the data member is marked
      // IsRequired.
      return _flagResults;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Includes the inherited paging fields.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any other type compares unequal.
      return this.Equals(input as SegmentSecurityProfileBindingMapListResult);
    }

    /// <summary>
    /// Returns true if SegmentSecurityProfileBindingMapListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentSecurityProfileBindingMapListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentSecurityProfileBindingMapListResult input) {
      // Null input returns false.
      if (input == null)
        return false;
      // Two null lists are equal; one null is not; otherwise items are compared in order with
      // SegmentSecurityProfileBindingMap.Equals.
      return base.Equals(input) &&
          (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Base paging fields contribute first.
      int s = base.GetHashCode();
      if (this.Results != null) {
          // The list's own hash is used, which List does not derive from its items.
          foreach (var item in this.Results)
              s = (s * 59) + (item == null ? 0 : item.GetHashCode());
      }
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Items are not validated here; only base rules run.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
