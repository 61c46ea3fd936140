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
  /// Represents data values for logical port statistics.
  /// </summary>
  [DataContract(Name = "SegmentPortStatistics")]
  public class SegmentPortStatistics : LogicalPortStatistics, IEquatable<SegmentPortStatistics>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentPortStatistics" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentPortStatistics() {
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Serializes the runtime type with indented formatting, so fields declared on the base type
      // are written too, each subject to its own ShouldSerialize check.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The 'as' cast yields null for any other type, and the typed overload then returns false.
      return this.Equals(input as SegmentPortStatistics);
    }

    /// <summary>
    /// Returns true if SegmentPortStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentPortStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentPortStatistics input) {
      // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
      if (input == null)
        return false;
      // This type adds no fields, so equality is decided entirely by the base type.
      return base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Kept in step with Equals: with no extra fields, instances the base calls equal get the
      // same hash.
      return base.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Every base result is passed through unchanged; this type adds no rules of its own.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      // Ends the sequence after the base results, so the enumeration is lazy and finite.
      yield break;
    }
  }

}
