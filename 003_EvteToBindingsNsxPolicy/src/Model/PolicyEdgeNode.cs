using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyEdgeNode")]
public partial class PolicyEdgeNode : PolicyConfigResource,  IEquatable<PolicyEdgeNode>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeNode()
    {
    }

    /// <summary>
    /// Gets or Sets MemberIndex
    /// </summary>
    [DataMember(Name="member_index", EmitDefaultValue=false)]
    public long MemberIndex { get; private set; }
    /// <summary>
    /// Returns false as MemberIndex should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeMemberIndex()
    {
        // MemberIndex is set only during deserialization and is never sent back.
        return false;
    }

    /// <summary>
    /// Gets or Sets NsxId
    /// </summary>
    [DataMember(Name="nsx_id", EmitDefaultValue=false)]
    public string NsxId { get; private set; }
    /// <summary>
    /// Returns false as NsxId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNsxId()
    {
        // NsxId is read-only as well, and is always omitted on output.
        return false;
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
        // Equality goes through the typed overload, so subclasses are compared as PolicyEdgeNode.
        return this.Equals(input as PolicyEdgeNode);
    }

    /// <summary>
    /// Returns true if PolicyEdgeNode instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeNode to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeNode input)
    {
        if (input == null)
            return false;

        // The inherited fields are checked through base.Equals in each clause, so they take part
        // in every comparison.
        return 
        (
        base.Equals(input) &&
            (this.MemberIndex == input.MemberIndex ||
            (this.MemberIndex.Equals(input.MemberIndex)))
        ) && 
        (
        base.Equals(input) &&
            (this.NsxId == input.NsxId ||
            (this.NsxId != null &&
            this.NsxId.Equals(input.NsxId)))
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
            // Starting from the base hash keeps objects that differ only in inherited fields
            // apart.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.MemberIndex.GetHashCode();
            if (this.NsxId != null)
                hashCode = hashCode * 59 + this.NsxId.GetHashCode();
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
        // The base rules run first, and their results come ahead of any from this type.
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        yield break;
    }
}

}
