using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// NSX-T Capacity maximum global threshold configured usage usage meta information
  /// </summary>
  [DataContract(Name = "CapacityUsageMetaInfo")]
  public class CapacityUsageMetaInfo :  IEquatable<CapacityUsageMetaInfo>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CapacityUsageMetaInfo class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CapacityUsageMetaInfo() {
    }
    /// <summary>
    /// The timestamp is a plain long with no unit stated in this class.
    /// </summary>
    private long _LastUpdatedTimestamp;
    private bool _flagLastUpdatedTimestamp;
    /// <summary>
    /// Last updated timestamp for the cached usage data
    /// </summary>
    /// <value>Last updated timestamp for the cached usage data</value>
    [DataMember(Name = "last_updated_timestamp", IsRequired = true, EmitDefaultValue = false)]
    public long LastUpdatedTimestamp {
      get {
        return _LastUpdatedTimestamp;
      }
      set {
        _LastUpdatedTimestamp = value;
        // The flag is what lets a timestamp of 0 be serialized when it is explicitly set.
        _flagLastUpdatedTimestamp = true;
      }
    }

    /// <summary>
    /// Returns whether LastUpdatedTimestamp has been set and should be serialized.
    /// </summary>
    /// <returns>true if LastUpdatedTimestamp has been set (boolean)</returns>
    public bool ShouldSerializeLastUpdatedTimestamp() {
        return _flagLastUpdatedTimestamp;
    }
    /// <summary>
    /// These global percentages have no range check here, unlike the per-type thresholds in
    /// CapacityThreshold.
    /// </summary>
    private decimal _MaxGlobalThresholdPercentage;
    private bool _flagMaxGlobalThresholdPercentage;
    /// <summary>
    /// Maximum global threshold percentage configured for NSXT resource
    /// </summary>
    /// <value>Maximum global threshold percentage configured for NSXT resource</value>
    [DataMember(Name = "max_global_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal MaxGlobalThresholdPercentage {
      get {
        return _MaxGlobalThresholdPercentage;
      }
      set {
        _MaxGlobalThresholdPercentage = value;
        _flagMaxGlobalThresholdPercentage = true;
      }
    }

    /// <summary>
    /// Returns whether MaxGlobalThresholdPercentage has been set and should be serialized.
    /// </summary>
    /// <returns>true if MaxGlobalThresholdPercentage has been set (boolean)</returns>
    public bool ShouldSerializeMaxGlobalThresholdPercentage() {
        return _flagMaxGlobalThresholdPercentage;
    }
    private decimal _MinGlobalThresholdPercentage;
    private bool _flagMinGlobalThresholdPercentage;
    /// <summary>
    /// Minimum global threshold percentage configured for NSXT resource
    /// </summary>
    /// <value>Minimum global threshold percentage configured for NSXT resource</value>
    [DataMember(Name = "min_global_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal MinGlobalThresholdPercentage {
      get {
        return _MinGlobalThresholdPercentage;
      }
      set {
        _MinGlobalThresholdPercentage = value;
        _flagMinGlobalThresholdPercentage = true;
      }
    }

    /// <summary>
    /// Returns whether MinGlobalThresholdPercentage has been set and should be serialized.
    /// </summary>
    /// <returns>true if MinGlobalThresholdPercentage has been set (boolean)</returns>
    public bool ShouldSerializeMinGlobalThresholdPercentage() {
        return _flagMinGlobalThresholdPercentage;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as CapacityUsageMetaInfo);
    }

    /// <summary>
    /// Returns true if CapacityUsageMetaInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CapacityUsageMetaInfo input) {
      if (input == null) {
        return false;
      }
      // All three fields compare by value. The set flags play no part in equality.
      return 
        (
          this.LastUpdatedTimestamp == input.LastUpdatedTimestamp ||
          (this.LastUpdatedTimestamp.Equals(input.LastUpdatedTimestamp))
        ) && 
        (
          this.MaxGlobalThresholdPercentage == input.MaxGlobalThresholdPercentage ||
          (this.MaxGlobalThresholdPercentage.Equals(input.MaxGlobalThresholdPercentage))
        ) && 
        (
          this.MinGlobalThresholdPercentage == input.MinGlobalThresholdPercentage ||
          (this.MinGlobalThresholdPercentage.Equals(input.MinGlobalThresholdPercentage))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash starts at 41 with no base call, because this class has no parent model.
      int hashCode = 41;
        hashCode = hashCode * 59 + this.LastUpdatedTimestamp.GetHashCode();
        hashCode = hashCode * 59 + this.MaxGlobalThresholdPercentage.GetHashCode();
        hashCode = hashCode * 59 + this.MinGlobalThresholdPercentage.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Nothing is validated, so negative values or percentages above 100 are accepted.
      yield break;
    }
  }

}
