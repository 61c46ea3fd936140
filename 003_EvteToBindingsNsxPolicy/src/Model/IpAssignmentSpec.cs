using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// IP assignment specification for individual allocated address object.
/// </summary>
[DataContract(Name = "IpAssignmentSpec")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
[JsonSubtypes.KnownSubType(typeof(AssignedByDhcp), "AssignedByDhcp")]
[JsonSubtypes.KnownSubType(typeof(StaticIpListSpec), "StaticIpListSpec")]
[JsonSubtypes.KnownSubType(typeof(StaticIpMacListSpec), "StaticIpMacListSpec")]
[JsonSubtypes.KnownSubType(typeof(StaticIpPoolSpec), "StaticIpPoolSpec")]
public class IpAssignmentSpec : IEquatable<IpAssignmentSpec>, IValidatableObject {

    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum {
        /// <summary>
        /// Each string here must match the name in a KnownSubType attribute for the matching
        /// subtype to be chosen.
        /// </summary>
        [EnumMember(Value = "StaticIpPoolSpec")]
        StaticIpPoolSpec = 1,
        [EnumMember(Value = "StaticIpListSpec")]
        StaticIpListSpec = 2,
        [EnumMember(Value = "AssignedByDhcp")]
        AssignedByDhcp = 3,
        [EnumMember(Value = "StaticIpMacListSpec")]
        StaticIpMacListSpec = 4,
    }

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
    public ResourceTypeEnum ResourceType {
        // Until it is assigned this holds 0, which matches no member of the enum.
        get {return _ResourceType;}
        set {
            _ResourceType = value;
            _flagResourceType = true;
        }
    }
    
    private bool _flagResourceType;
    private ResourceTypeEnum _ResourceType;

    /// <summary>
    /// Returns true if ResourceType has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceType() {
        // While unset, the discriminator is omitted from the JSON.
        return _flagResourceType;
    }
    /// <summary>
    /// Constructor for IpAssignmentSpec
    /// </summary>
    [JsonConstructorAttribute]
    public IpAssignmentSpec() {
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
        return this.Equals(input as IpAssignmentSpec);
    }

    /// <summary>
    /// Returns true if IpAssignmentSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAssignmentSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAssignmentSpec input) {
        if (input == null)
            return false;
        // Only ResourceType is compared, so two specs of the same kind count as equal at this
        // level.
        return 
            (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            // The hash covers only the discriminator.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // No validation rules are defined at this level.
        yield break;
    }
}
}
