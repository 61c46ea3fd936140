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
  /// Holds the realization error and optionally whether a resolver metadata exists for it
  /// </summary>
  [DataContract(Name = "ErrorResolverInfo")]
  public class ErrorResolverInfo :  IEquatable<ErrorResolverInfo>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ErrorResolverInfo" /> class.
    /// </summary>
    [JsonConstructor]
    public ErrorResolverInfo()
    {
    }

    /// <summary>
    /// Error id of the realization error represented by error_id could be resolved
    /// </summary>
    /// <value>Error id of the realization error represented by error_id could be resolved</value>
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
    /// True if resolver can resolve the error
    /// </summary>
    /// <value>True if resolver can resolve the error</value>
    [DataMember(Name="resolver_present", IsRequired=true, EmitDefaultValue=true)]
    public bool ResolverPresent
    {
      // Returns false until it is assigned, so an unset value cannot be told apart from an
      // explicit false.
      get
      {
        return _ResolverPresent;
      }
      // Assigning false sets the flag, and EmitDefaultValue=true then keeps the false in the
      // output.
      set
      {
        _ResolverPresent = value;
        _flagResolverPresent = true;
      }
    }
    /// <summary>
    /// False on a new instance, so resolver_present is left out until it is set.
    /// </summary>
    private bool _flagResolverPresent;
    private bool _ResolverPresent;

    /// <summary>
    /// Returns true if ResolverPresent has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResolverPresent()
    {
        // Json.NET calls this by naming convention.
        return _flagResolverPresent;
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
        return Equals(input as ErrorResolverInfo);
    }

    /// <summary>
    /// Returns true if ErrorResolverInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ErrorResolverInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ErrorResolverInfo input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The two value-type fields compare by value. UserMetadata relies on that type's own
        // Equals.
        return 
          (
              this.ErrorId == input.ErrorId ||
              (this.ErrorId != null &&
              this.ErrorId.Equals(input.ErrorId))
          ) && 
          (
              this.ResolverPresent == input.ResolverPresent ||
              (this.ResolverPresent != null &&
              this.ResolverPresent.Equals(input.ResolverPresent))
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
      // The seed is 41.
      int hashCode = 41;
            // The value types are always mixed in. An instance that was never set hashes as
            // ((41*59)+0)*59+0 = 142721.
            hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
            hashCode = hashCode * 59 + this.ResolverPresent.GetHashCode();
          // A null UserMetadata adds nothing.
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
      // There are no validation rules, so the result is always empty.
      yield break;
    }
  }
}
