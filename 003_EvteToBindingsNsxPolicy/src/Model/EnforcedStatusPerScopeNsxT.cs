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
  /// EnforcedStatusPerScope provides resource enforced status in each specfied scope.
  /// </summary>
  [DataContract(Name = "EnforcedStatusPerScopeNsxT")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(TransportNodeSpanEnforcedStatus), "TransportNodeSpanEnforcedStatus")]
  public class EnforcedStatusPerScopeNsxT :  IEquatable<EnforcedStatusPerScopeNsxT>, IValidatableObject
  {
    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
      /// <summary>
      /// Enum TransportNodeSpanEnforcedStatus for "TransportNodeSpanEnforcedStatus"
      /// </summary>
      [EnumMember(Value = "TransportNodeSpanEnforcedStatus")]
      TransportNodeSpanEnforcedStatus = 1    }

    /// <summary>
    /// EnforcedStatusPerScope provides resource enforced status in each specfied scope.
    /// </summary>
    /// <value>EnforcedStatusPerScope provides resource enforced status in each specfied scope.</value>
    [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
    public EnforcedStatusPerScopeNsxT.ResourceTypeEnum ResourceType { get; set; }

    /// <summary>
    /// Returns false as ResourceType should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResourceType()
    {
        // ResourceType is never written to JSON. It is still read on input, where the converter on
        // this class uses it to select the subtype.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcedStatusPerScopeNsxT" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcedStatusPerScopeNsxT()
    {
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Serializes the runtime object. For a subtype this includes the subtype's own fields.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The "as" cast lets subtype instances reach the typed overload, where they compare only
        // on ResourceType.
        return Equals(input as EnforcedStatusPerScopeNsxT);
    }

    /// <summary>
    /// Returns true if EnforcedStatusPerScopeNsxT instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcedStatusPerScopeNsxT to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcedStatusPerScopeNsxT input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // Only ResourceType is compared. Two instances with the same type value are equal whatever
        // else they hold.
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
    public override int GetHashCode()
    {
      // The seed is 41.
      int hashCode = 41;
                    // An enum cannot be null, so it is always mixed in. An unset value is 0, which
                    // matches no declared member because the members start at 1.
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
