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
  /// Paged collection of Segment QoS Profile Bindings
  /// </summary>
  [DataContract(Name = "SegmentQoSProfileBindingMapListResult")]
  public class SegmentQoSProfileBindingMapListResult : ListResult, IEquatable<SegmentQoSProfileBindingMapListResult>, IValidatableObject {
    /// <summary>
    /// Backing list; null until assigned.
    /// </summary>
    private List<SegmentQoSProfileBindingMap> _Results;
    /// <summary>
    /// Set by the setter even when given null, so Results is written only after an explicit
    /// assignment.
    /// </summary>
    private bool _flagResults;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMapListResult" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentQoSProfileBindingMapListResult() {
    }

    /// <summary>
    /// Segment QoS Profile Binding list results
    /// </summary>
    /// <value>Segment QoS Profile Binding list results</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<SegmentQoSProfileBindingMap> Results {
      get { return _Results; }
      set {
        // The caller's list is stored as given, so later changes to that list show up here.
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Newtonsoft.Json uses this convention method to skip results when the setter never ran.
      return _flagResults;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Includes the paging fields inherited from ListResult alongside results.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any other type casts to null and is unequal.
      return this.Equals(input as SegmentQoSProfileBindingMapListResult);
    }

    /// <summary>
    /// Returns true if SegmentQoSProfileBindingMapListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentQoSProfileBindingMapListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentQoSProfileBindingMapListResult input) {
      // Null input returns false.
      if (input == null)
        return false;
      // Two null lists are equal; one null and one non-null are not; otherwise items are compared
      // in order with their own Equals.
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
      // Base paging fields contribute first, then the list.
      int s = base.GetHashCode();
      if (this.Results != null) {
          // Uses the list object's own hash, which List does not derive from its items.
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
      // Only base validation runs; list items are not validated here.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
