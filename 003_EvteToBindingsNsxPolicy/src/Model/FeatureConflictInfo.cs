using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Details of a feature conflict.
  /// </summary>
  [DataContract(Name = "FeatureConflictInfo")]
  public class FeatureConflictInfo : IEquatable<FeatureConflictInfo>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureConflictInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeatureConflictInfo() { }
    /// <summary>
    /// Count of hosts that have the associated feature installed, and are incompatible with NSX
    /// </summary>
    /// <value>Count of hosts that have the associated feature installed, and are incompatible with NSX</value>
    [DataMember(Name = "conflict_count", EmitDefaultValue = false)]
    public long ConflictCount { get; private set; }

    /// <summary>
    /// Returns false as ConflictCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeConflictCount() {
      // ConflictCount is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// Gets or Sets Feature
    /// </summary>
    [DataMember(Name = "feature", EmitDefaultValue = false)]
    public OnboardingFeatureInfo Feature {
      // Returns null until a feature is assigned.
      get{ return _Feature;}
      set {
        // The flag is raised on any assignment, including null.
        _Feature = value;
        _flagFeature = true;
      }
    }
    private OnboardingFeatureInfo _Feature;
    private bool _flagFeature;

    /// <summary>
    /// Returns true if Feature has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFeature() {
      // Only an assigned feature is written to the JSON.
      return _flagFeature;
    }

    /// <summary>
    /// Count of hosts that have the associated feature installed
    /// </summary>
    /// <value>Count of hosts that have the associated feature installed</value>
    [DataMember(Name = "total_count", EmitDefaultValue = false)]
    public long TotalCount { get; private set; }

    /// <summary>
    /// Returns false as TotalCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTotalCount() {
      // TotalCount is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Both counts are always left out, since their ShouldSerialize methods return false.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Other types give null through "as" and compare unequal.
      return this.Equals(input as FeatureConflictInfo);
    }

    /// <summary>
    /// Returns true if FeatureConflictInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of FeatureConflictInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeatureConflictInfo input) {
      if (input == null)
        return false;

      // Counts compare by value; a count never received from the server stays 0 and matches
      // another 0.
      return 
        (
          this.ConflictCount == input.ConflictCount ||
          (this.ConflictCount.Equals(input.ConflictCount))
        ) && 
        (
          this.Feature == input.Feature ||
          (this.Feature != null &&
           this.Feature.Equals(input.Feature))
        ) && 
        (
          this.TotalCount == input.TotalCount ||
          (this.TotalCount.Equals(input.TotalCount))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // For example, with ConflictCount 2, no Feature and TotalCount 5: (41*59 + 2)*59 + 5 =
        // 142846. A long's hash mixes its high and low halves, which for small values equals the
        // value.
        int hashCode = 41;
        // Counts are value types and are always folded in, so no null check is needed.
        hashCode = hashCode * 59 + this.ConflictCount.GetHashCode();
        if (this.Feature != null)
          hashCode = hashCode * 59 + this.Feature.GetHashCode();
        hashCode = hashCode * 59 + this.TotalCount.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Yields nothing, so validation always passes.
      yield break;
    }
  }

}
