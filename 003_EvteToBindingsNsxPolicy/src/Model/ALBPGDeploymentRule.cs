using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALBPG Deployment Rule to be evaluated for changing the size of PG
  /// </summary>
  [DataContract(Name = "ALBPGDeploymentRule")]
  public class ALBPGDeploymentRule : IEquatable<ALBPGDeploymentRule>, IValidatableObject
  {


    /// <summary>
    /// Gets or Sets Operator
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OperatorEnum
    {
      /// <summary>
      /// Enum EQ for CO_EQ
      /// </summary>
      [EnumMember(Value = "CO_EQ")]
      EQ = 1,
      /// <summary>
      /// Enum GT for CO_GT
      /// </summary>
      [EnumMember(Value = "CO_GT")]
      GT = 2,
      /// <summary>
      /// Enum GE for CO_GE
      /// </summary>
      [EnumMember(Value = "CO_GE")]
      GE = 3,
      /// <summary>
      /// Enum LT for CO_LT
      /// </summary>
      [EnumMember(Value = "CO_LT")]
      LT = 4,
      /// <summary>
      /// Enum LE for CO_LE
      /// </summary>
      [EnumMember(Value = "CO_LE")]
      LE = 5,
      /// <summary>
      /// Enum NE for CO_NE
      /// </summary>
      [EnumMember(Value = "CO_NE")]
      NE = 6
    }

    /// <summary>
    /// Gets or Sets Operator
    /// </summary>
            [DataMember(Name = "operator", EmitDefaultValue = false)]
    public OperatorEnum? Operator
            {
        // Reading never marks the field as set, so only writes change what gets serialized.
        get { return _Operator; }
        set
        {
          // Any assignment, including null, sets the flag, so an explicit null is kept apart from
          // never assigned.
          _Operator = value;
          _flagOperator = true;
        }
      }
        private OperatorEnum? _Operator;
        private bool _flagOperator;

    /// <summary>
    /// Returns true if Operator has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Operator has been set (boolean)</returns>
    public bool ShouldSerializeOperator()
    {
      // Newtonsoft calls this by naming convention; once the setter has run, Operator is written
      // even when it is null.
      return _flagOperator;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBPGDeploymentRule" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBPGDeploymentRule() : base()
    {
    }

    /// <summary>
    /// Metric id to be evaluated
    /// </summary>
    /// <value>Metric id to be evaluated</value>
            [DataMember(Name = "metric_id", EmitDefaultValue = false)]
    public string MetricId
            {
        get { return _MetricId; }
        set
        {
          _MetricId = value;
          _flagMetricId = true;
        }
      }
        private string _MetricId;
        private bool _flagMetricId;

    /// <summary>
    /// Returns true if MetricId has been set and should be serialized.
    /// </summary>
    /// <returns>Whether MetricId has been set (boolean)</returns>
    public bool ShouldSerializeMetricId()
    {
      return _flagMetricId;
    }
    /// <summary>
    /// threshold for metric id
    /// </summary>
    /// <value>threshold for metric id</value>
            [DataMember(Name = "threshold", EmitDefaultValue = false)]
    public decimal Threshold
            {
        // An unset threshold reads as 0, the same as one set to 0; only ShouldSerializeThreshold
        // tells them apart.
        get { return _Threshold; }
        set
        {
          _Threshold = value;
          _flagThreshold = true;
        }
      }
        private decimal _Threshold;
        private bool _flagThreshold;

    /// <summary>
    /// Returns true if Threshold has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Threshold has been set (boolean)</returns>
    public bool ShouldSerializeThreshold()
    {
      // Because EmitDefaultValue is false, a threshold of 0 may still be left out even when this
      // returns true.
      return _flagThreshold;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBPGDeploymentRule);
    }

    /// <summary>
    /// Returns true if ALBPGDeploymentRule instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBPGDeploymentRule to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBPGDeploymentRule input) {
      if (input == null)
        return false;

      // Equality compares the values only; the set flags are ignored, so an unset field equals one
      // set to its default.
      return 
         (
          this.MetricId == input.MetricId ||
          (this.MetricId != null &&
          this.MetricId.Equals(input.MetricId))
         ) && 
         (
          this.Operator == input.Operator ||
          (this.Operator.Equals(input.Operator))
         ) && 
         (
          this.Threshold == input.Threshold ||
          (this.Threshold.Equals(input.Threshold))
         );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.MetricId != null)
        hashCode = hashCode * 59 + this.MetricId.GetHashCode();
        // A null Operator still goes into the hash, as 0, so Operator == null and Operator set to
        // a value with hash 0 only differ through Equals.
        hashCode = hashCode * 59 + this.Operator.GetHashCode();
        hashCode = hashCode * 59 + this.Threshold.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      // Nothing is checked here; any rule on the metric id or threshold has to be enforced
      // elsewhere.
      yield break;
    }
  }

}
