using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyExtraConfigHostSwitchProfile")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
public partial class PolicyExtraConfigHostSwitchProfile : PolicyBaseHostSwitchProfile,  IEquatable<PolicyExtraConfigHostSwitchProfile>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyExtraConfigHostSwitchProfile()
    {
    }
    /// <summary>
    /// Gets or Sets ExtraConfigs
    /// </summary>
    [DataMember(Name="extra_configs", EmitDefaultValue=false)]
    public List<PolicyExtraConfig> ExtraConfigs { get{ return _ExtraConfigs;} set { _ExtraConfigs = value; _flagExtraConfigs = true; } }

    /// <summary>
    /// The JsonSubtypes converter on the class picks the concrete type from ResourceType when
    /// reading. ExtraConfigs is optional, and is emitted only after assignment.
    /// </summary>
    private bool _flagExtraConfigs = false;
    private List<PolicyExtraConfig> _ExtraConfigs;

    /// <summary>
    /// Returns true if ExtraConfigs has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeExtraConfigs()
    {
         // An unassigned list is omitted, while an assigned null or empty list is written out.
         return _flagExtraConfigs;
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
        return this.Equals(input as PolicyExtraConfigHostSwitchProfile);
    }

    /// <summary>
    /// Returns true if PolicyExtraConfigHostSwitchProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyExtraConfigHostSwitchProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyExtraConfigHostSwitchProfile input)
    {
        if (input == null)
            return false;

        // Entries are matched in order through PolicyExtraConfig.Equals.
        return 
        (
        base.Equals(input) &&
            (this.ExtraConfigs == input.ExtraConfigs ||
            this.ExtraConfigs != null &&
            input.ExtraConfigs != null &&
            this.ExtraConfigs.SequenceEqual(input.ExtraConfigs))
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
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.ExtraConfigs != null)
                foreach (var item in this.ExtraConfigs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
        // The entries in ExtraConfigs are not validated here; only the base rules run.
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        yield break;
    }
}

}
