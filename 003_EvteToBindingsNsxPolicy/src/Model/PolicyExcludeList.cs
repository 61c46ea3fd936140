using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyExcludeList")]
public partial class PolicyExcludeList : PolicyConfigResource,  IEquatable<PolicyExcludeList>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyExcludeList()
    {
    }
    /// <summary>
    /// Gets or Sets Members
    /// </summary>
    [DataMember(Name="members", IsRequired=true, EmitDefaultValue=false)]
    public List<string> Members { get{ return _Members;} set { _Members = value; _flagMembers = true; } }

    /// <summary>
    /// Members is required, yet it is emitted only once assigned; the flag tracks assignment, not
    /// whether the list is empty.
    /// </summary>
    private bool _flagMembers = false;
    private List<string> _Members;

    /// <summary>
    /// Returns true if Members has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMembers()
    {
         // An empty list that was assigned is still serialized.
         return _flagMembers;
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
        return this.Equals(input as PolicyExcludeList);
    }

    /// <summary>
    /// Returns true if PolicyExcludeList instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyExcludeList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyExcludeList input)
    {
        if (input == null)
            return false;

        // The order of members matters: the same paths in a different order compare unequal.
        return 
        (
        base.Equals(input) &&
            (this.Members == input.Members ||
            this.Members != null &&
            input.Members != null &&
            this.Members.SequenceEqual(input.Members))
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
            if (this.Members != null)
                foreach (var item in this.Members)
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
        // The list adds no validation beyond the base rules.
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        yield break;
    }
}

}
