using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyFineTuningResourceInfoDetail")]
public partial class PolicyFineTuningResourceInfoDetail :  IEquatable<PolicyFineTuningResourceInfoDetail>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyFineTuningResourceInfoDetail()
    {
    }
    /// <summary>
    /// Gets or Sets FieldName
    /// </summary>
    [DataMember(Name="field_name", IsRequired=true, EmitDefaultValue=false)]
    public string FieldName { get{ return _FieldName;} set { _FieldName = value; _flagFieldName = true; } }

    /// <summary>
    /// FieldName and SubType are required, yet each is emitted only once set.
    /// </summary>
    private bool _flagFieldName = false;
    private string _FieldName;

    /// <summary>
    /// Returns true if FieldName has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeFieldName()
    {
         return _flagFieldName;
    }
    /// <summary>
    /// Gets or Sets SubType
    /// </summary>
    [DataMember(Name="sub_type", IsRequired=true, EmitDefaultValue=false)]
    public PolicyFineTuningResourceInfo SubType { get{ return _SubType;} set { _SubType = value; _flagSubType = true; } }

    /// <summary>
    /// SubType points back to PolicyFineTuningResourceInfo, which lets the description nest to any
    /// depth.
    /// </summary>
    private bool _flagSubType = false;
    private PolicyFineTuningResourceInfo _SubType;

    /// <summary>
    /// Returns true if SubType has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSubType()
    {
         // An unassigned SubType is omitted, which is the leaf case of the nesting.
         return _flagSubType;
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
        return this.Equals(input as PolicyFineTuningResourceInfoDetail);
    }

    /// <summary>
    /// Returns true if PolicyFineTuningResourceInfoDetail instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyFineTuningResourceInfoDetail to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyFineTuningResourceInfoDetail input)
    {
        if (input == null)
            return false;

        // Comparing SubType calls PolicyFineTuningResourceInfo.Equals, so comparison descends
        // through every nested level.
        return 
        (
            this.FieldName == input.FieldName ||
            (this.FieldName != null &&
            this.FieldName.Equals(input.FieldName))
        ) && 
        (
            this.SubType == input.SubType ||
            (this.SubType != null &&
            this.SubType.Equals(input.SubType))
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
            if (this.FieldName != null)
                hashCode = hashCode * 59 + this.FieldName.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.SubType != null)
                hashCode = hashCode * 59 + this.SubType.GetHashCode();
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
        // Nothing is checked here.
        yield break;
    }
}

}
