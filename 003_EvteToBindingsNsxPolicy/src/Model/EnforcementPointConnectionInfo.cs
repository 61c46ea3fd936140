using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// Connection info of an enforcement point
  /// </summary>
  [DataContract(Name = "EnforcementPointConnectionInfo")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(AviConnectionInfo), "AviConnectionInfo")]
  [JsonSubtypes.KnownSubType(typeof(CvxConnectionInfo), "CvxConnectionInfo")]
  [JsonSubtypes.KnownSubType(typeof(NSXTConnectionInfo), "NSXTConnectionInfo")]
  [JsonSubtypes.KnownSubType(typeof(NSXVConnectionInfo), "NSXVConnectionInfo")]
  public class EnforcementPointConnectionInfo :  IEquatable<EnforcementPointConnectionInfo>, IValidatableObject
  {
    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
      /// <summary>
      /// Enum NSXTConnectionInfo for "NSXTConnectionInfo"
      /// </summary>
      [EnumMember(Value = "NSXTConnectionInfo")]
      NSXTConnectionInfo = 1,
      /// <summary>
      /// Enum NSXVConnectionInfo for "NSXVConnectionInfo"
      /// </summary>
      [EnumMember(Value = "NSXVConnectionInfo")]
      NSXVConnectionInfo = 2,
      /// <summary>
      /// Enum CvxConnectionInfo for "CvxConnectionInfo"
      /// </summary>
      [EnumMember(Value = "CvxConnectionInfo")]
      CvxConnectionInfo = 3,
      /// <summary>
      /// Enum AviConnectionInfo for "AviConnectionInfo"
      /// </summary>
      [EnumMember(Value = "AviConnectionInfo")]
      AviConnectionInfo = 4    }

    /// <summary>
    /// Connection info of an enforcement point
    /// </summary>
    /// <value>Connection info of an enforcement point</value>
    [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
    public EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
    {
      // Returns 0 until it is assigned. 0 is not a declared member, because the members start at
      // 1.
      get
      {
        return _ResourceType;
      }
      // Marks the value for output. The converter on this class reads this field on input to
      // choose among the four known subtypes.
      set
      {
        _ResourceType = value;
        _flagResourceType = true;
      }
    }
    /// <summary>
    /// False on a new instance, so resource_type is left out until it is set.
    /// </summary>
    private bool _flagResourceType;
    private EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;

    /// <summary>
    /// Returns true if ResourceType has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceType()
    {
        // Json.NET calls this by naming convention. A subtype that never sets ResourceType will
        // not announce its own type in the JSON it produces.
        return _flagResourceType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcementPointConnectionInfo" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcementPointConnectionInfo()
    {
    }

    /// <summary>
    /// Management address of the enforcement point
    /// </summary>
    /// <value>Management address of the enforcement point</value>
    [DataMember(Name="enforcement_point_address", IsRequired=true, EmitDefaultValue=false)]
    public string EnforcementPointAddress
    {
      // Returns null until it is assigned, even though the contract marks the field required.
      get
      {
        return _EnforcementPointAddress;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _EnforcementPointAddress = value;
        _flagEnforcementPointAddress = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagEnforcementPointAddress;
    private string _EnforcementPointAddress;

    /// <summary>
    /// Returns true if EnforcementPointAddress has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEnforcementPointAddress()
    {
        // Json.NET calls this by naming convention.
        return _flagEnforcementPointAddress;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Serializes the runtime type, so subtype fields are included.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Subtypes pass the cast and compare only on the two fields declared here.
        return Equals(input as EnforcementPointConnectionInfo);
    }

    /// <summary>
    /// Returns true if EnforcementPointConnectionInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcementPointConnectionInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcementPointConnectionInfo input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The address uses ordinal string equality. ResourceType, as an enum, compares by value.
        return 
          (
              this.EnforcementPointAddress == input.EnforcementPointAddress ||
              (this.EnforcementPointAddress != null &&
              this.EnforcementPointAddress.Equals(input.EnforcementPointAddress))
          ) && 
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
    public override int GetHashCode()
    {
      // The seed is 41. A null address adds nothing.
      int hashCode = 41;
          if (this.EnforcementPointAddress != null)
          hashCode = hashCode * 59 + this.EnforcementPointAddress.GetHashCode();
                    // The enum is always mixed in, including the unset value 0.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // There are no validation rules, so the result is always empty.
      yield break;
    }
  }
}
