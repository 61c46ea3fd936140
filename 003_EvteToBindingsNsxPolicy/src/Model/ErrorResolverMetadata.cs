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
  /// Holds the system and user supplied metadata for a resolver that can be used for resolving errors
  /// </summary>
  [DataContract(Name = "ErrorResolverMetadata")]
  public class ErrorResolverMetadata :  IEquatable<ErrorResolverMetadata>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ErrorResolverMetadata" /> class.
    /// </summary>
    [JsonConstructor]
    public ErrorResolverMetadata()
    {
    }

    /// <summary>
    /// entity_id of the error being resolved
    /// </summary>
    /// <value>entity_id of the error being resolved</value>
    [DataMember(Name="entity_id", IsRequired=true, EmitDefaultValue=false)]
    public string EntityId
    {
      // Returns null until it is assigned, even though the contract marks the field required.
      get
      {
        return _EntityId;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _EntityId = value;
        _flagEntityId = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagEntityId;
    private string _EntityId;

    /// <summary>
    /// Returns true if EntityId has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEntityId()
    {
        // Json.NET calls this by naming convention.
        return _flagEntityId;
    }

    /// <summary>
    /// error_id of the error being resolved
    /// </summary>
    /// <value>error_id of the error being resolved</value>
    [DataMember(Name="error_id", IsRequired=true, EmitDefaultValue=false)]
    public long ErrorId
    {
      // Returns 0 until it is assigned.
      get
      {
        return _ErrorId;
      }
      // Setting the value marks it for output.
      set
      {
        _ErrorId = value;
        _flagErrorId = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagErrorId;
    private long _ErrorId;

    /// <summary>
    /// Returns true if ErrorId has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeErrorId()
    {
        // Json.NET calls this by naming convention. With EmitDefaultValue false, an ErrorId of 0
        // can be left out even after it is set.
        return _flagErrorId;
    }

    /// <summary>
    /// Gets or Sets SystemMetadata
    /// </summary>
    [DataMember(Name="system_metadata", EmitDefaultValue=false)]
    public ErrorResolverSystemMetadata SystemMetadata
    {
      // Returns null until it is assigned.
      get
      {
        return _SystemMetadata;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _SystemMetadata = value;
        _flagSystemMetadata = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagSystemMetadata;
    private ErrorResolverSystemMetadata _SystemMetadata;

    /// <summary>
    /// Returns true if SystemMetadata has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSystemMetadata()
    {
        // Json.NET calls this by naming convention.
        return _flagSystemMetadata;
    }

    /// <summary>
    /// Gets or Sets UserMetadata
    /// </summary>
    [DataMember(Name="user_metadata", EmitDefaultValue=false)]
    public ErrorResolverUserMetadata UserMetadata
    {
      // Returns null until it is assigned.
      get
      {
        return _UserMetadata;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _UserMetadata = value;
        _flagUserMetadata = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagUserMetadata;
    private ErrorResolverUserMetadata _UserMetadata;

    /// <summary>
    /// Returns true if UserMetadata has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeUserMetadata()
    {
        // Json.NET calls this by naming convention.
        return _flagUserMetadata;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Indented output, written under the same ShouldSerialize rules.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Non-matching types and null compare as unequal.
        return Equals(input as ErrorResolverMetadata);
    }

    /// <summary>
    /// Returns true if ErrorResolverMetadata instances are equal
    /// </summary>
    /// <param name="input">Instance of ErrorResolverMetadata to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ErrorResolverMetadata input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // All four fields must match. The nested metadata objects rely on their own Equals.
        return 
          (
              this.EntityId == input.EntityId ||
              (this.EntityId != null &&
              this.EntityId.Equals(input.EntityId))
          ) && 
          (
              this.ErrorId == input.ErrorId ||
              (this.ErrorId != null &&
              this.ErrorId.Equals(input.ErrorId))
          ) && 
          (
              this.SystemMetadata == input.SystemMetadata ||
              (this.SystemMetadata != null &&
              this.SystemMetadata.Equals(input.SystemMetadata))
          ) && 
          (
              this.UserMetadata == input.UserMetadata ||
              (this.UserMetadata != null &&
              this.UserMetadata.Equals(input.UserMetadata))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The seed is 41. Null reference fields add nothing.
      int hashCode = 41;
          if (this.EntityId != null)
          hashCode = hashCode * 59 + this.EntityId.GetHashCode();
                    // ErrorId is always mixed in, including the unset value 0.
                    hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
          if (this.SystemMetadata != null)
          hashCode = hashCode * 59 + this.SystemMetadata.GetHashCode();
          if (this.UserMetadata != null)
          hashCode = hashCode * 59 + this.UserMetadata.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // There are no validation rules, and the nested metadata is not validated here.
      yield break;
    }
  }
}
