using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Identity firewall statistics pertaining to the transport node
  /// </summary>
  [DataContract(Name = "IdfwSystemStats")]
  public class IdfwSystemStats : IEquatable<IdfwSystemStats>, IValidatableObject
  {
    /// <summary>
    /// The counts are non-nullable ints, so an unset count reads as 0; only the flags show whether
    /// a value was assigned.
    /// </summary>
    private int _NumConcurrentUsers;
    private bool _flagNumConcurrentUsers;
    private int _NumUserSessions;
    private bool _flagNumUserSessions;

    [JsonConstructorAttribute]
    public IdfwSystemStats() { }

    /// <summary>
    /// Number of concurrent identity firewall users in the active directory
    /// </summary>
    /// <value>Number of concurrent identity firewall users in the active directory</value>
    [DataMember(Name="num_concurrent_users", IsRequired=true, EmitDefaultValue=false)]
    public int NumConcurrentUsers
    {
      get
      {
        return _NumConcurrentUsers;
      }
      set
      {
        _NumConcurrentUsers = value;
        // The flag lets an explicit 0 be written despite EmitDefaultValue=false, because
        // Newtonsoft.Json follows ShouldSerialize here.
        _flagNumConcurrentUsers = true;
      }
    }

    /// <summary>
    /// Returns true if NumConcurrentUsers has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNumConcurrentUsers() {
        return _flagNumConcurrentUsers;
    }

    /// <summary>
    /// Number of identity firewall concurrent user sessions
    /// </summary>
    /// <value>Number of identity firewall concurrent user sessions</value>
    [DataMember(Name="num_user_sessions", IsRequired=true, EmitDefaultValue=false)]
    public int NumUserSessions
    {
      get
      {
        return _NumUserSessions;
      }
      set
      {
        _NumUserSessions = value;
        _flagNumUserSessions = true;
      }
    }

    /// <summary>
    /// Returns true if NumUserSessions has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNumUserSessions() {
        return _flagNumUserSessions;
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
      return this.Equals(input as IdfwSystemStats);
    }

    /// <summary>
    /// Returns true if IdfwSystemStats instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwSystemStats to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwSystemStats input)
    {
      if (input == null)
        return false;

      // For value-type ints the == test already decides the result; the Equals call after it adds
      // nothing new.
      return 
          (
            this.NumConcurrentUsers == input.NumConcurrentUsers ||
            (this.NumConcurrentUsers.Equals(input.NumConcurrentUsers))
          ) && 
          (
            this.NumUserSessions == input.NumUserSessions ||
            (this.NumUserSessions.Equals(input.NumUserSessions))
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
        // For example, 3 users and 5 sessions gives (41*59 + 3)*59 + 5 = 142,903.
        hashCode = hashCode * 59 + this.NumConcurrentUsers.GetHashCode();
        hashCode = hashCode * 59 + this.NumUserSessions.GetHashCode();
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
