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
[DataContract(Name = "PolicyFineTuningResourceInfo")]
public partial class PolicyFineTuningResourceInfo :  IEquatable<PolicyFineTuningResourceInfo>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyFineTuningResourceInfo()
    {
    }
    /// <summary>
    /// Gets or Sets Fields
    /// </summary>
    [DataMember(Name="fields", IsRequired=true, EmitDefaultValue=false)]
    public List<PolicyFineTuningResourceInfoDetail> Fields { get{ return _Fields;} set { _Fields = value; _flagFields = true; } }

    /// <summary>
    /// Fields and ResourceName are both required, but each is emitted only after assignment.
    /// </summary>
    private bool _flagFields = false;
    private List<PolicyFineTuningResourceInfoDetail> _Fields;

    /// <summary>
    /// Returns true if Fields has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeFields()
    {
         // The assignment flag decides output, so null can be sent explicitly.
         return _flagFields;
    }
    /// <summary>
    /// Gets or Sets ResourceName
    /// </summary>
    [DataMember(Name="resource_name", IsRequired=true, EmitDefaultValue=false)]
    public string ResourceName { get{ return _ResourceName;} set { _ResourceName = value; _flagResourceName = true; } }

    private bool _flagResourceName = false;
    private string _ResourceName;

    /// <summary>
    /// Returns true if ResourceName has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResourceName()
    {
         // An unset name is omitted and an assigned null is written as null.
         return _flagResourceName;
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
        return this.Equals(input as PolicyFineTuningResourceInfo);
    }

    /// <summary>
    /// Returns true if PolicyFineTuningResourceInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyFineTuningResourceInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyFineTuningResourceInfo input)
    {
        if (input == null)
            return false;

        // Field details must match in order. A detail can hold a nested
        // PolicyFineTuningResourceInfo, so equality recurses through the whole tree.
        return 
        (
            this.Fields == input.Fields ||
            this.Fields != null &&
            input.Fields != null &&
            this.Fields.SequenceEqual(input.Fields)
        ) && 
        (
            this.ResourceName == input.ResourceName ||
            (this.ResourceName != null &&
            this.ResourceName.Equals(input.ResourceName))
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
            int hashCode = 41;
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Fields != null)
                foreach (var item in this.Fields)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ResourceName != null)
                hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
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
        // No nested validation takes place.
        yield break;
    }
}

}
