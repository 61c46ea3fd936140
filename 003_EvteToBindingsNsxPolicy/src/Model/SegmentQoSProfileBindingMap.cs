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
  /// Binding of QoS profile to segment. Supports full PUT
  /// </summary>
  [DataContract(Name = "SegmentQoSProfileBindingMap")]
  public class SegmentQoSProfileBindingMap : QoSProfileBindingMap, IEquatable<SegmentQoSProfileBindingMap>, IValidatableObject {
    /// <summary>
    /// Backing field for QosProfilePath; null until assigned.
    /// </summary>
    private string _QosProfilePath;
    /// <summary>
    /// Records that the setter ran, even with null, so an explicit null is sent while an untouched
    /// field is left out.
    /// </summary>
    private bool _flagQosProfilePath;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMap" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentQoSProfileBindingMap() {
    }

    /// <summary>
    /// The path to the QoS profile
    /// </summary>
    /// <value>The path to the QoS profile</value>
    [DataMember(Name="qos_profile_path", EmitDefaultValue=false)]
    public string QosProfilePath {
      get { return _QosProfilePath; }
      set {
        // Assigning null still marks the field as set.
        _QosProfilePath = value;
        _flagQosProfilePath = true;
      }
    }
    /// <summary>
    /// Returns true if QosProfilePath has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeQosProfilePath() {
      // Newtonsoft.Json calls this by naming convention; the result depends on whether the setter
      // ran, not on the value.
      return _flagQosProfilePath;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Output includes base fields as well as qos_profile_path when it was set.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types become null and compare as unequal.
      return this.Equals(input as SegmentQoSProfileBindingMap);
    }

    /// <summary>
    /// Returns true if SegmentQoSProfileBindingMap instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentQoSProfileBindingMap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentQoSProfileBindingMap input) {
      // Null input is never equal.
      if (input == null)
        return false;
      // Both paths null counts as equal; otherwise ordinal string equality decides.
      return base.Equals(input) &&
          (
          this.QosProfilePath == input.QosProfilePath ||
          (this.QosProfilePath != null &&
          this.QosProfilePath.Equals(input.QosProfilePath))
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts from the base hash so base fields take part, then folds in the path.
      int s = base.GetHashCode();
      if (this.QosProfilePath != null) {
          // A null path leaves the hash unchanged, so null and unset hash alike, consistent with
          // Equals.
          s = (s * 59) + this.QosProfilePath.GetHashCode();
      }
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Only base rules apply; the path itself is not checked here.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
