using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Segment statistics
  /// </summary>
  [DataContract(Name = "SegmentStatistics")]
  public class SegmentStatistics : LogicalSwitchStatistics, IEquatable<SegmentStatistics>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentStatistics" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentStatistics() {
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Serializes inherited statistics fields according to their own ShouldSerialize checks.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Other types cast to null and compare unequal.
      return this.Equals(input as SegmentStatistics);
    }

    /// <summary>
    /// Returns true if SegmentStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentStatistics input) {
      // Null input returns false.
      if (input == null)
        return false;
      // No fields are declared here, so base equality decides.
      return base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Consistent with Equals, since no extra fields exist.
      return base.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Validation is exactly the base validation.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      // Ends the lazy sequence after the base results.
      yield break;
    }
  }

}
