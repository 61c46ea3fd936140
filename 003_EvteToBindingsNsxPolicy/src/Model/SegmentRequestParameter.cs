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
  /// Additional headers for this query
  /// </summary>
  [DataContract(Name = "SegmentRequestParameter")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class SegmentRequestParameter : PolicyRequestParameter, IEquatable<SegmentRequestParameter>, IValidatableObject {
    /// <summary>
    /// Backing value; false until assigned.
    /// </summary>
    private bool _Force;
    /// <summary>
    /// Distinguishes an explicit false from an unset flag, since both read as false.
    /// </summary>
    private bool _flagForce;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentRequestParameter" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentRequestParameter() {
    }

    /// <summary>
    /// Force flag is used to decide how disconnect is done. If force flag is set as true, these requests will trigger a force call to NSX. This will enable forceful, non-graceful detach for VM, and non graceful removal for vmkernel and router ports. By default, this force flag is not used.
    /// </summary>
    /// <value>Force flag is used to decide how disconnect is done. If force flag is set as true, these requests will trigger a force call to NSX. This will enable forceful, non-graceful detach for VM, and non graceful removal for vmkernel and router ports. By default, this force flag is not used.</value>
    [DataMember(Name="force", IsRequired=true, EmitDefaultValue=true)]
    public bool Force {
      get { return _Force; }
      set {
        // Setting false also marks the field as set, so "force": false is sent.
        _Force = value;
        _flagForce = true;
      }
    }
    /// <summary>
    /// Returns true if Force has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeForce() {
      // Returns whether the setter ran; an unset Force is left out of the JSON despite
      // EmitDefaultValue=true.
      return _flagForce;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Serialized through this type, whose class attribute points Newtonsoft.Json at JsonSubtypes
      // keyed on ResourceType.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types compare unequal.
      return this.Equals(input as SegmentRequestParameter);
    }

    /// <summary>
    /// Returns true if SegmentRequestParameter instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentRequestParameter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentRequestParameter input) {
      // Null input is never equal.
      if (input == null)
        return false;
      // Compares only the value: an unset Force and an explicit false are equal.
      return base.Equals(input) &&
          (
          this.Force == input.Force ||
          this.Force.Equals(input.Force)
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Base fields first, then Force folded in with the 59 multiplier.
      int s = base.GetHashCode();
      // Always added, as a bool is never null; false and unset give the same hash, matching
      // Equals.
      s = (s * 59) + this.Force.GetHashCode();
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Only base rules apply; Force needs no range check.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
