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
  /// Paged collection of Segment SecurityProfiles
  /// </summary>
  [DataContract(Name = "SegmentSecurityProfileListResult")]
  public class SegmentSecurityProfileListResult : ListResult, IEquatable<SegmentSecurityProfileListResult>, IValidatableObject {
    /// <summary>
    /// Backing list; null until assigned.
    /// </summary>
    private List<SegmentSecurityProfile> _Results;
    /// <summary>
    /// Records assignment, including of null, for serialization.
    /// </summary>
    private bool _flagResults;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentSecurityProfileListResult" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentSecurityProfileListResult() {
    }

    /// <summary>
    /// Segment SecurityProfile list results
    /// </summary>
    /// <value>Segment SecurityProfile list results</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<SegmentSecurityProfile> Results {
      get { return _Results; }
      set {
        // The list is stored by reference, not copied.
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Results is sent only once assigned, whatever its value.
      return _flagResults;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Writes inherited paging fields plus results when set.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types compare unequal.
      return this.Equals(input as SegmentSecurityProfileListResult);
    }

    /// <summary>
    /// Returns true if SegmentSecurityProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentSecurityProfileListResult input) {
      if (input == null)
        return false;
      // In-order item comparison using SegmentSecurityProfile.Equals; both null counts as equal.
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
      // Starts from the base hash of the paging fields.
      int s = base.GetHashCode();
      if (this.Results != null) {
          // The list object's own hash is folded in; List does not derive it from its items.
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
      // Only base validation applies.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
