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
/// Container for IP Address subnet attributes
/// </summary>
[DataContract(Name = "IpAddressPoolSubnet")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
[JsonSubtypes.KnownSubType(typeof(IpAddressPoolBlockSubnet), "IpAddressPoolBlockSubnet")]
[JsonSubtypes.KnownSubType(typeof(IpAddressPoolStaticSubnet), "IpAddressPoolStaticSubnet")]
public class IpAddressPoolSubnet : PolicyConfigResource, IEquatable<IpAddressPoolSubnet>, IValidatableObject {

    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum {
        /// <summary>
        /// Json.NET with JsonSubtypes reads this value to choose the concrete subtype while
        /// deserializing.
        /// </summary>
        [EnumMember(Value = "IpAddressPoolBlockSubnet")]
        IpAddressPoolBlockSubnet = 1,
        [EnumMember(Value = "IpAddressPoolStaticSubnet")]
        IpAddressPoolStaticSubnet = 2,
    }

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
    public ResourceTypeEnum ResourceType {
        // A subtype does not set this itself; until it is assigned it holds 0, which is not one of
        // the enum's values.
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
        // When unset, resource_type is omitted, and then a reader cannot choose a subtype from it.
        return _flagResourceType;
    }
    /// <summary>
    /// Constructor for IpAddressPoolSubnet
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolSubnet() {
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as IpAddressPoolSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolSubnet input) {
        if (input == null)
            return false;
        // The enum is a value type, so the null check is always true and this is ordinary value
        // equality.
        return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            // The enum is always included in the hash, even when it was never set and is still 0.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // Only the validation from PolicyConfigResource applies.
        foreach(var x in base.Validate(validationContext)) {
            yield return x;
        }
    }
}
}
