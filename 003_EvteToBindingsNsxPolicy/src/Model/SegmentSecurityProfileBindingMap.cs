using System;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Binding of segment security profile to segment. Supports full PUT. Allows segment/port-vif bindability to 3 profiles (segment-security, ip-discovery, spoof-guard)
  /// </summary>
  [DataContract(Name = "SegmentSecurityProfileBindingMap")]
  public class SegmentSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<SegmentSecurityProfileBindingMap>, IValidatableObject {
    /// <summary>
    /// Backing field; null until assigned.
    /// </summary>
    private string _SegmentSecurityProfilePath;
    /// <summary>
    /// The flag lets an explicit null be sent while an untouched path is left out; the spoofguard
    /// pair below works the same way.
    /// </summary>
    private bool _flagSegmentSecurityProfilePath;
    private string _SpoofguardProfilePath;
    private bool _flagSpoofguardProfilePath;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMap" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentSecurityProfileBindingMap() {
    }

    /// <summary>
    /// Path to the Segment Security Profile
    /// </summary>
    /// <value>Path to the Segment Security Profile</value>
    [DataMember(Name="segment_security_profile_path", EmitDefaultValue=false)]
    public string SegmentSecurityProfilePath {
      get { return _SegmentSecurityProfilePath; }
      set {
        // The flag is raised even for null.
        _SegmentSecurityProfilePath = value;
        _flagSegmentSecurityProfilePath = true;
      }
    }
    /// <summary>
    /// Returns true if SegmentSecurityProfilePath has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSegmentSecurityProfilePath() {
      // Newtonsoft.Json convention hook for segment_security_profile_path.
      return _flagSegmentSecurityProfilePath;
    }
    /// <summary>
    /// Path to the Spoofguard Profile
    /// </summary>
    /// <value>Path to the Spoofguard Profile</value>
    [DataMember(Name="spoofguard_profile_path", EmitDefaultValue=false)]
    public string SpoofguardProfilePath {
      get { return _SpoofguardProfilePath; }
      set {
        // Set independently of the segment security path; either can be sent alone.
        _SpoofguardProfilePath = value;
        _flagSpoofguardProfilePath = true;
      }
    }
    /// <summary>
    /// Returns true if SpoofguardProfilePath has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSpoofguardProfilePath() {
      // Governs output of spoofguard_profile_path.
      return _flagSpoofguardProfilePath;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Includes fields inherited from SecurityProfileBindingMap.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types compare unequal.
      return this.Equals(input as SegmentSecurityProfileBindingMap);
    }

    /// <summary>
    /// Returns true if SegmentSecurityProfileBindingMap instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentSecurityProfileBindingMap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentSecurityProfileBindingMap input) {
      // Null input returns false.
      if (input == null)
        return false;
      // Each path compares by ordinal string equality, and two nulls count as equal.
      return base.Equals(input) &&
          (
          this.SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
          (this.SegmentSecurityProfilePath != null &&
          this.SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath))
          ) && 
          base.Equals(input) &&
          (
          this.SpoofguardProfilePath == input.SpoofguardProfilePath ||
          (this.SpoofguardProfilePath != null &&
          this.SpoofguardProfilePath.Equals(input.SpoofguardProfilePath))
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Base hash first, then each non-null path in declaration order.
      int s = base.GetHashCode();
      if (this.SegmentSecurityProfilePath != null) {
          // A null path is skipped, matching Equals, which treats nulls as equal.
          s = (s * 59) + this.SegmentSecurityProfilePath.GetHashCode();
      }
      if (this.SpoofguardProfilePath != null) {
          s = (s * 59) + this.SpoofguardProfilePath.GetHashCode();
      }
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Paths are not checked here; only base rules run.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
