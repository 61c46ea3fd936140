using System;
using System.Runtime.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  ///  IdfwDirGroupUserSessionMapping
  /// </summary>
  [DataContract(Name = "IdfwDirGroupUserSessionMapping")]
  public class IdfwDirGroupUserSessionMapping : IEquatable<IdfwDirGroupUserSessionMapping>, IValidatableObject
  {
    [JsonConstructorAttribute]
    public IdfwDirGroupUserSessionMapping() { }

    /// <summary>
    /// Directory group ID.
    /// </summary>
    /// <value>Directory group ID.</value>
    [DataMember(Name="dir_group_id", EmitDefaultValue=false)]
    public string DirGroupId { get; private set; }

    /// <summary>
    /// Returns false as DirGroupId should not be serialized given that it's read only
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDirGroupId() {
        // Always returns false, so this field never appears in ToJson output or request bodies,
        // even after it has been read from a response.
        return false;
    }

    /// <summary>
    /// User ID.
    /// </summary>
    /// <value>User ID.</value>
    [DataMember(Name="user_id", EmitDefaultValue=false)]
    public string UserId { get; private set; }

    /// <summary>
    /// Returns false as UserId should not be serialized given that it's read only
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeUserId() {
        // Always returns false for the same reason, so ToJson on this type produces an empty
        // object.
        return false;
    }

    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input)
    {
      return this.Equals(input as IdfwDirGroupUserSessionMapping);
    }

    /// <summary>
    /// Returns true if IdfwDirGroupUserSessionMapping instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwDirGroupUserSessionMapping to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwDirGroupUserSessionMapping input)
    {
      if (input == null)
        return false;

      // Equality still uses both read-only ids even though neither is ever serialized.
      return 
          (
            this.DirGroupId == input.DirGroupId ||
            (this.DirGroupId != null &&
            this.DirGroupId.Equals(input.DirGroupId))
          ) && 
          (
            this.UserId == input.UserId ||
            (this.UserId != null &&
            this.UserId.Equals(input.UserId))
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
        if (this.DirGroupId != null)
          hashCode = hashCode * 59 + this.DirGroupId.GetHashCode();
        if (this.UserId != null)
          hashCode = hashCode * 59 + this.UserId.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      yield break;
    }
  }

}
