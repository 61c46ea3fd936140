using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyExtraConfig")]
public partial class PolicyExtraConfig :  IEquatable<PolicyExtraConfig>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyExtraConfig()
    {
    }
    /// <summary>
    /// Gets or Sets ConfigPair
    /// </summary>
    [DataMember(Name="config_pair", IsRequired=true, EmitDefaultValue=false)]
    public UnboundedKeyValuePair ConfigPair { get{ return _ConfigPair;} set { _ConfigPair = value; _flagConfigPair = true; } }

    /// <summary>
    /// The flag records any assignment of ConfigPair, including null.
    /// </summary>
    private bool _flagConfigPair = false;
    private UnboundedKeyValuePair _ConfigPair;

    /// <summary>
    /// Returns true if ConfigPair has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeConfigPair()
    {
         // When ConfigPair is never assigned it is left out of the JSON even though it is marked
         // required.
         return _flagConfigPair;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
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
        return this.Equals(input as PolicyExtraConfig);
    }

    /// <summary>
    /// Returns true if PolicyExtraConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyExtraConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyExtraConfig input)
    {
        if (input == null)
            return false;

        // Equality is delegated to the pair's own Equals; two null pairs compare equal.
        return 
        (
            this.ConfigPair == input.ConfigPair ||
            (this.ConfigPair != null &&
            this.ConfigPair.Equals(input.ConfigPair))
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
            // With ConfigPair null the hash is the seed 41.
            int hashCode = 41;
            if (this.ConfigPair != null)
                hashCode = hashCode * 59 + this.ConfigPair.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // No checks are made on the pair here.
        yield break;
    }
}

}
