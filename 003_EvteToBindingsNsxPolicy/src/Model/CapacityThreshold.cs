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
  /// NSX-T resource capacity threshold configuration
  /// </summary>
  [DataContract(Name = "CapacityThreshold")]
  public class CapacityThreshold :  IEquatable<CapacityThreshold>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CapacityThreshold class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CapacityThreshold() {
    }
    /// <summary>
    /// The threshold percentages are only checked against 0 to 100 by Validate, not when they are
    /// set.
    /// </summary>
    private decimal _MaxThresholdPercentage;
    private bool _flagMaxThresholdPercentage;
    /// <summary>
    /// Maximum threshold percentage for Feature usage
    /// </summary>
    /// <value>Maximum threshold percentage for Feature usage</value>
    [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal MaxThresholdPercentage {
      get {
        return _MaxThresholdPercentage;
      }
      set {
        _MaxThresholdPercentage = value;
        // Marking the value as set both enables serialization and switches on the range checks in
        // Validate.
        _flagMaxThresholdPercentage = true;
      }
    }

    /// <summary>
    /// Returns whether MaxThresholdPercentage has been set and should be serialized.
    /// </summary>
    /// <returns>true if MaxThresholdPercentage has been set (boolean)</returns>
    public bool ShouldSerializeMaxThresholdPercentage() {
        return _flagMaxThresholdPercentage;
    }
    private decimal _MinThresholdPercentage;
    private bool _flagMinThresholdPercentage;
    /// <summary>
    /// Minimum threshold percentage for Feature usage
    /// </summary>
    /// <value>Minimum threshold percentage for Feature usage</value>
    [DataMember(Name = "min_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal MinThresholdPercentage {
      get {
        return _MinThresholdPercentage;
      }
      set {
        _MinThresholdPercentage = value;
        _flagMinThresholdPercentage = true;
      }
    }

    /// <summary>
    /// Returns whether MinThresholdPercentage has been set and should be serialized.
    /// </summary>
    /// <returns>true if MinThresholdPercentage has been set (boolean)</returns>
    public bool ShouldSerializeMinThresholdPercentage() {
        // Returning the flag keeps unset thresholds out of the JSON even though the contract marks
        // them as required.
        return _flagMinThresholdPercentage;
    }
    private string _ThresholdType;
    private bool _flagThresholdType;
    /// <summary>
    /// NSX-T resource type
    /// </summary>
    /// <value>NSX-T resource type</value>
    [DataMember(Name = "threshold_type", IsRequired = true, EmitDefaultValue = false)]
    public string ThresholdType {
      get {
        return _ThresholdType;
      }
      set {
        _ThresholdType = value;
        _flagThresholdType = true;
      }
    }

    /// <summary>
    /// Returns whether ThresholdType has been set and should be serialized.
    /// </summary>
    /// <returns>true if ThresholdType has been set (boolean)</returns>
    public bool ShouldSerializeThresholdType() {
        return _flagThresholdType;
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
      return this.Equals(input as CapacityThreshold);
    }

    /// <summary>
    /// Returns true if CapacityThreshold instances are equal
    /// </summary>
    /// <param name="input">Instance of CapacityThreshold to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CapacityThreshold input) {
      if (input == null) {
        return false;
      }
      // The values are compared, not whether the flags are set, so an unset threshold equals a
      // threshold explicitly set to 0.
      return 
        (
          this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
          (this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage))
        ) && 
        (
          this.MinThresholdPercentage == input.MinThresholdPercentage ||
          (this.MinThresholdPercentage.Equals(input.MinThresholdPercentage))
        ) && 
        (
          this.ThresholdType == input.ThresholdType ||
          (this.ThresholdType != null &&
          this.ThresholdType.Equals(input.ThresholdType))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The fields are combined in declaration order with the multiplier 59. Changing that order
      // changes every hash value.
      int hashCode = 41;
        hashCode = hashCode * 59 + this.MaxThresholdPercentage.GetHashCode();
        hashCode = hashCode * 59 + this.MinThresholdPercentage.GetHashCode();
        if (this.ThresholdType != null)
          hashCode = hashCode * 59 + this.ThresholdType.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // MaxThresholdPercentage (decimal) maximum
        if(_flagMaxThresholdPercentage && this.MaxThresholdPercentage > (decimal)100)
        {
            // Only a value that was set is checked. An unset threshold is never reported, even
            // though the contract marks it as required.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MaxThresholdPercentage" });
        }
        // MaxThresholdPercentage (decimal) minimum
        if(_flagMaxThresholdPercentage && this.MaxThresholdPercentage < (decimal)0)
        {
            // The lower bound is inclusive. A value of 0 is accepted, while -0.01 produces this
            // error.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MaxThresholdPercentage" });
        }

        // MinThresholdPercentage (decimal) maximum
        if(_flagMinThresholdPercentage && this.MinThresholdPercentage > (decimal)100)
        {
            // The upper bound is inclusive. A value of 100 passes, while 100.5 fails.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MinThresholdPercentage" });
        }
        // MinThresholdPercentage (decimal) minimum
        if(_flagMinThresholdPercentage && this.MinThresholdPercentage < (decimal)0)
        {
            // Min and max are each checked on their own. A min that is larger than the max, such
            // as min 90 and max 10, still passes.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MinThresholdPercentage" });
        }

      // Errors are yielded lazily. Each bad field produces its own result, so up to two results
      // can come back.
      yield break;
    }
  }

}
