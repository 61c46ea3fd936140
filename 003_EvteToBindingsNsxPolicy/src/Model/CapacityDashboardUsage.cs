using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// NSX-T dashboard capacity usage
  /// </summary>
  [DataContract(Name = "CapacityDashboardUsage")]
  public class CapacityDashboardUsage :  IEquatable<CapacityDashboardUsage>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Severity
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SeverityEnum
    {
        /// <summary>
        /// Enum INFO for value: INFO
        /// </summary>
        [EnumMember(Value = "INFO")]
        INFO = 1,
        /// <summary>
        /// Enum WARNING for value: WARNING
        /// </summary>
        [EnumMember(Value = "WARNING")]
        WARNING = 2,
        /// <summary>
        /// Enum CRITICAL for value: CRITICAL
        /// </summary>
        [EnumMember(Value = "CRITICAL")]
        CRITICAL = 3,
        /// <summary>
        /// Enum ERROR for value: ERROR
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 4    }
    
    /// <summary>
    /// The backing field defaults to 0, which matches no SeverityEnum member because the members
    /// start at 1. The getter returns 0 until the setter runs.
    /// </summary>
    private SeverityEnum _Severity;
    private bool _flagSeverity;

    /// <summary>
    /// Gets or Sets Severity
    /// </summary>
    [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = false)]
    public SeverityEnum Severity {
      get {
        return _Severity;
      }
      set {
        _Severity = value;
        // Only the setter raises the flag, so a default severity is never serialized by accident.
        _flagSeverity = true;
      }
    }

    /// <summary>
    /// Returns whether Severity has been set and should be serialized.
    /// </summary>
    /// <returns>true if Severity has been set (boolean)</returns>
    public bool ShouldSerializeSeverity() {
        // This hides severity from the JSON until it is assigned. Without it, the invalid default
        // 0 could be written.
        return _flagSeverity;
    }

    /// <summary>
    /// Constructor for the CapacityDashboardUsage class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CapacityDashboardUsage() {
    }
    /// <summary>
    /// Each value-type field below pairs with a flag, because a count of 0 or a percentage of 0
    /// cannot otherwise be told apart from a value never set.
    /// </summary>
    private long _CurrentUsageCount;
    private bool _flagCurrentUsageCount;
    /// <summary>
    /// Current usage count of the NSX-T resource type
    /// </summary>
    /// <value>Current usage count of the NSX-T resource type</value>
    [DataMember(Name = "current_usage_count", IsRequired = true, EmitDefaultValue = false)]
    public long CurrentUsageCount {
      get {
        return _CurrentUsageCount;
      }
      set {
        _CurrentUsageCount = value;
        // Assigning 0 still sets the flag, so an explicit zero is serialized.
        _flagCurrentUsageCount = true;
      }
    }

    /// <summary>
    /// Returns whether CurrentUsageCount has been set and should be serialized.
    /// </summary>
    /// <returns>true if CurrentUsageCount has been set (boolean)</returns>
    public bool ShouldSerializeCurrentUsageCount() {
        return _flagCurrentUsageCount;
    }
    /// <summary>
    /// Percentages are decimal, so a value such as 12.5 round-trips without binary rounding. This
    /// class applies no range check.
    /// </summary>
    private decimal _CurrentUsagePercentage;
    private bool _flagCurrentUsagePercentage;
    /// <summary>
    /// Current usage percentage of the NSX-T resource type
    /// </summary>
    /// <value>Current usage percentage of the NSX-T resource type</value>
    [DataMember(Name = "current_usage_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal CurrentUsagePercentage {
      get {
        return _CurrentUsagePercentage;
      }
      set {
        _CurrentUsagePercentage = value;
        _flagCurrentUsagePercentage = true;
      }
    }

    /// <summary>
    /// Returns whether CurrentUsagePercentage has been set and should be serialized.
    /// </summary>
    /// <returns>true if CurrentUsagePercentage has been set (boolean)</returns>
    public bool ShouldSerializeCurrentUsagePercentage() {
        return _flagCurrentUsagePercentage;
    }
    /// <summary>
    /// DisplayName and UsageType are compared with ordinal string equality in Equals.
    /// </summary>
    private string _DisplayName;
    private bool _flagDisplayName;
    /// <summary>
    /// Display name
    /// </summary>
    /// <value>Display name</value>
    [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = false)]
    public string DisplayName {
      get {
        return _DisplayName;
      }
      set {
        _DisplayName = value;
        _flagDisplayName = true;
      }
    }

    /// <summary>
    /// Returns whether DisplayName has been set and should be serialized.
    /// </summary>
    /// <returns>true if DisplayName has been set (boolean)</returns>
    public bool ShouldSerializeDisplayName() {
        return _flagDisplayName;
    }
    private long _MaxSupportedCount;
    private bool _flagMaxSupportedCount;
    /// <summary>
    /// Maximum supported count of the NSX-T resource type
    /// </summary>
    /// <value>Maximum supported count of the NSX-T resource type</value>
    [DataMember(Name = "max_supported_count", IsRequired = true, EmitDefaultValue = false)]
    public long MaxSupportedCount {
      get {
        return _MaxSupportedCount;
      }
      set {
        _MaxSupportedCount = value;
        _flagMaxSupportedCount = true;
      }
    }

    /// <summary>
    /// Returns whether MaxSupportedCount has been set and should be serialized.
    /// </summary>
    /// <returns>true if MaxSupportedCount has been set (boolean)</returns>
    public bool ShouldSerializeMaxSupportedCount() {
        return _flagMaxSupportedCount;
    }
    private decimal _MaxThresholdPercentage;
    private bool _flagMaxThresholdPercentage;
    /// <summary>
    /// Maximum threshold percentage of the NSX-T resource type
    /// </summary>
    /// <value>Maximum threshold percentage of the NSX-T resource type</value>
    [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
    public decimal MaxThresholdPercentage {
      get {
        return _MaxThresholdPercentage;
      }
      set {
        _MaxThresholdPercentage = value;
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
    /// Minimum threshold percentage of the NSX-T resource type
    /// </summary>
    /// <value>Minimum threshold percentage of the NSX-T resource type</value>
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
        return _flagMinThresholdPercentage;
    }
    private string _UsageType;
    private bool _flagUsageType;
    /// <summary>
    /// NSX-T resource type
    /// </summary>
    /// <value>NSX-T resource type</value>
    [DataMember(Name = "usage_type", IsRequired = true, EmitDefaultValue = false)]
    public string UsageType {
      get {
        return _UsageType;
      }
      set {
        _UsageType = value;
        _flagUsageType = true;
      }
    }

    /// <summary>
    /// Returns whether UsageType has been set and should be serialized.
    /// </summary>
    /// <returns>true if UsageType has been set (boolean)</returns>
    public bool ShouldSerializeUsageType() {
        return _flagUsageType;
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
      return this.Equals(input as CapacityDashboardUsage);
    }

    /// <summary>
    /// Returns true if CapacityDashboardUsage instances are equal
    /// </summary>
    /// <param name="input">Instance of CapacityDashboardUsage to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CapacityDashboardUsage input) {
      if (input == null) {
        return false;
      }
      // Every field takes part in the comparison, including Severity, even when a flag is unset.
      // Two objects built from different subsets of fields can still compare equal if the unset
      // fields hold defaults.
      return 
        (
          this.CurrentUsageCount == input.CurrentUsageCount ||
          (this.CurrentUsageCount.Equals(input.CurrentUsageCount))
        ) && 
        (
          this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
          (this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage))
        ) && 
        (
          this.DisplayName == input.DisplayName ||
          (this.DisplayName != null &&
          this.DisplayName.Equals(input.DisplayName))
        ) && 
        (
          this.MaxSupportedCount == input.MaxSupportedCount ||
          (this.MaxSupportedCount.Equals(input.MaxSupportedCount))
        ) && 
        (
          this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
          (this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage))
        ) && 
        (
          this.MinThresholdPercentage == input.MinThresholdPercentage ||
          (this.MinThresholdPercentage.Equals(input.MinThresholdPercentage))
        ) && 
        (
          this.Severity == input.Severity ||
          (this.Severity.Equals(input.Severity))
        ) && 
        (
          this.UsageType == input.UsageType ||
          (this.UsageType != null &&
          this.UsageType.Equals(input.UsageType))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash starts at 41 and multiplies by 59 for each field. Null strings are skipped, so a
      // null DisplayName and a missing one hash the same way.
      int hashCode = 41;
        hashCode = hashCode * 59 + this.CurrentUsageCount.GetHashCode();
        hashCode = hashCode * 59 + this.CurrentUsagePercentage.GetHashCode();
        if (this.DisplayName != null)
          hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            hashCode = hashCode * 59 + this.MaxSupportedCount.GetHashCode();
            hashCode = hashCode * 59 + this.MaxThresholdPercentage.GetHashCode();
            hashCode = hashCode * 59 + this.MinThresholdPercentage.GetHashCode();
            // Severity hashes as its underlying integer. For example, WARNING adds 2 after the
            // multiplication.
            hashCode = hashCode * 59 + this.Severity.GetHashCode();
        if (this.UsageType != null)
          hashCode = hashCode * 59 + this.UsageType.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No range rules are checked here. Percentages outside 0 to 100 pass validation in this
      // class, unlike in CapacityThreshold.
      yield break;
    }
  }

}
