using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Summary for a feature
  /// </summary>
  [DataContract(Name = "FeatureSummary")]
  public class FeatureSummary : IEquatable<FeatureSummary>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FeatureSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FeatureSummary() { }
    /// <summary>
    /// Total count of hosts with conflicting feature installed.
    /// </summary>
    /// <value>Total count of hosts with conflicting feature installed.</value>
    [DataMember(Name = "total_conflict_count", EmitDefaultValue = false)]
    public long TotalConflictCount { get; private set; }

    /// <summary>
    /// Returns false as TotalConflictCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTotalConflictCount() {
      // TotalConflictCount is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// Total count of hosts with the feature installed.
    /// </summary>
    /// <value>Total count of hosts with the feature installed.</value>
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
      // Both counts are always left out, so this produces an empty JSON object.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types give null and compare unequal.
      return this.Equals(input as FeatureSummary);
    }

    /// <summary>
    /// Returns true if FeatureSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of FeatureSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FeatureSummary input) {
      if (input == null)
        return false;

      // Counts compare by value; counts never received from the server are 0 on both sides and
      // match.
      return 
        (
          this.TotalConflictCount == input.TotalConflictCount ||
          (this.TotalConflictCount.Equals(input.TotalConflictCount))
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
        // For example, with TotalConflictCount 1 and TotalCount 3: (41*59 + 1)*59 + 3 = 142783.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.TotalConflictCount.GetHashCode();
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
      // No rules are checked; every instance is valid.
      yield break;
    }
  }
}
