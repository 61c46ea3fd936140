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
  /// Represents the dynamic operational status for each LogicalPort.
  /// </summary>
  [DataContract(Name = "SegmentPortStatus")]
  public class SegmentPortStatus : LogicalPortOperationalStatus, IEquatable<SegmentPortStatus>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentPortStatus" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentPortStatus() {
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Serializes the runtime type with indented formatting; fields from the base type are
      // written when their own ShouldSerialize checks allow it.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A value of any other type casts to null and so compares unequal.
      return this.Equals(input as SegmentPortStatus);
    }

    /// <summary>
    /// Returns true if SegmentPortStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentPortStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentPortStatus input) {
      // Null input returns false rather than throwing.
      if (input == null)
        return false;
      // No fields are declared here, so equality rests wholly on the base type.
      return base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Matches Equals: equal instances under the base rules yield the same hash.
      return base.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Validation is exactly the base validation; no extra checks are made here.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      // Stops the lazy sequence once the base results have been yielded.
      yield break;
    }
  }

}
