using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyFirewallCpuMemThresholdsProfile")]
public partial class PolicyFirewallCpuMemThresholdsProfile : PolicyConfigResource,  IEquatable<PolicyFirewallCpuMemThresholdsProfile>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyFirewallCpuMemThresholdsProfile()
    {
    }
    /// <summary>
    /// Gets or Sets CpuThresholdPercentage
    /// </summary>
    [DataMember(Name="cpu_threshold_percentage", IsRequired=true, EmitDefaultValue=false)]
    public long CpuThresholdPercentage { get{ return _CpuThresholdPercentage;} set { _CpuThresholdPercentage = value; _flagCpuThresholdPercentage = true; } }

    /// <summary>
    /// A long field defaults to 0, and the flag is what tells that apart from an explicit 0;
    /// without assignment the field is neither serialized nor range checked.
    /// </summary>
    private bool _flagCpuThresholdPercentage = false;
    private long _CpuThresholdPercentage;

    /// <summary>
    /// Returns true if CpuThresholdPercentage has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeCpuThresholdPercentage()
    {
         // An assigned 0 is still emitted, because the flag is checked rather than the value.
         return _flagCpuThresholdPercentage;
    }
    /// <summary>
    /// Gets or Sets MemThresholdPercentage
    /// </summary>
    [DataMember(Name="mem_threshold_percentage", IsRequired=true, EmitDefaultValue=false)]
    public long MemThresholdPercentage { get{ return _MemThresholdPercentage;} set { _MemThresholdPercentage = value; _flagMemThresholdPercentage = true; } }

    private bool _flagMemThresholdPercentage = false;
    private long _MemThresholdPercentage;

    /// <summary>
    /// Returns true if MemThresholdPercentage has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMemThresholdPercentage()
    {
         return _flagMemThresholdPercentage;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
    }

    /// <summary>
    /// Returns true if PolicyFirewallCpuMemThresholdsProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
    {
        if (input == null)
            return false;

        // Both thresholds and the base fields must match for equality.
        return 
        (
        base.Equals(input) &&
            (this.CpuThresholdPercentage == input.CpuThresholdPercentage ||
            (this.CpuThresholdPercentage.Equals(input.CpuThresholdPercentage)))
        ) && 
        (
        base.Equals(input) &&
            (this.MemThresholdPercentage == input.MemThresholdPercentage ||
            (this.MemThresholdPercentage.Equals(input.MemThresholdPercentage)))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = base.GetHashCode();
                // Value fields are always mixed into the hash, even when unassigned and therefore
                // 0.
                hashCode = hashCode * 59 + this.CpuThresholdPercentage.GetHashCode();
                hashCode = hashCode * 59 + this.MemThresholdPercentage.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        // The valid range is 10 to 100 inclusive, checked only after assignment. For example, 5
        // fails the lower bound and 150 fails the upper; an unset value, 0 by default, is never
        // reported.
        if (_flagCpuThresholdPercentage) if (CpuThresholdPercentage > (long)100) {
            yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value less than or equal to 100.", new [] { "CpuThresholdPercentage" });
        }

        // Values from 10 to 100 pass both bounds.
        if (_flagCpuThresholdPercentage) if (CpuThresholdPercentage < (long)10) {
            yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value greater than or equal to 10.", new [] { "CpuThresholdPercentage" });
        }

        // The memory threshold follows the same 10 to 100 rule, and only once it has been set.
        if (_flagMemThresholdPercentage) if (MemThresholdPercentage > (long)100) {
            yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value less than or equal to 100.", new [] { "MemThresholdPercentage" });
        }

        // A set value of 0 fails here, since 0 is below 10.
        if (_flagMemThresholdPercentage) if (MemThresholdPercentage < (long)10) {
            yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value greater than or equal to 10.", new [] { "MemThresholdPercentage" });
        }

    }
}

}
