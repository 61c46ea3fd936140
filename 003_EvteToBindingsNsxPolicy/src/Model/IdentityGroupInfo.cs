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
  /// Object representing identity group
  /// </summary>
  [DataContract(Name = "IdentityGroupInfo")]
  public class IdentityGroupInfo : IEquatable<IdentityGroupInfo>, IValidatableObject
  {
    /// <summary>
    /// Each value has a flag that is set only by its setter; JSON output writes the keys whose
    /// flags are set and skips the others.
    /// </summary>
    private string _DistinguishedName;
    private bool _flagDistinguishedName;
    private string _DomainBaseDistinguishedName;
    private bool _flagDomainBaseDistinguishedName;
    private string _Sid;
    private bool _flagSid;

    [JsonConstructorAttribute]
    public IdentityGroupInfo() { }

    /// <summary>
    /// Distinguished name is LDAP path for user group
    /// </summary>
    /// <value>Distinguished name is LDAP path for user group</value>
    [DataMember(Name="distinguished_name", IsRequired=true, EmitDefaultValue=false)]
    public string DistinguishedName
    {
      get
      {
        return _DistinguishedName;
      }
      set
      {
        _DistinguishedName = value;
        // Assigning null still sets the flag, so the key is written with a null value instead of
        // being left out.
        _flagDistinguishedName = true;
      }
    }

    /// <summary>
    /// Returns true if DistinguishedName has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeDistinguishedName() {
        return _flagDistinguishedName;
    }

    /// <summary>
    /// Distinguished name for Active Directory Domain Base.
    /// </summary>
    /// <value>Distinguished name for Active Directory Domain Base.</value>
    [DataMember(Name="domain_base_distinguished_name", IsRequired=true, EmitDefaultValue=false)]
    public string DomainBaseDistinguishedName
    {
      get
      {
        return _DomainBaseDistinguishedName;
      }
      set
      {
        _DomainBaseDistinguishedName = value;
        _flagDomainBaseDistinguishedName = true;
      }
    }

    /// <summary>
    /// Returns true if DomainBaseDistinguishedName has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeDomainBaseDistinguishedName() {
        return _flagDomainBaseDistinguishedName;
    }

    /// <summary>
    /// SID is the unique security identifier in Active Directory used for groups
    /// </summary>
    /// <value>SID is the unique security identifier in Active Directory used for groups</value>
    [DataMember(Name="sid", EmitDefaultValue=false)]
    public string Sid
    {
      get
      {
        return _Sid;
      }
      set
      {
        _Sid = value;
        _flagSid = true;
      }
    }

    /// <summary>
    /// Returns true if Sid has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSid() {
        return _flagSid;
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
      return this.Equals(input as IdentityGroupInfo);
    }

    /// <summary>
    /// Returns true if IdentityGroupInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of IdentityGroupInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentityGroupInfo input)
    {
      if (input == null)
        return false;

      // Strings are compared ordinally and with case sensitivity, so distinguished names that
      // differ only in letter case are not equal.
      return 
          (
            this.DistinguishedName == input.DistinguishedName ||
            (this.DistinguishedName != null &&
            this.DistinguishedName.Equals(input.DistinguishedName))
          ) && 
          (
            this.DomainBaseDistinguishedName == input.DomainBaseDistinguishedName ||
            (this.DomainBaseDistinguishedName != null &&
            this.DomainBaseDistinguishedName.Equals(input.DomainBaseDistinguishedName))
          ) && 
          (
            this.Sid == input.Sid ||
            (this.Sid != null &&
            this.Sid.Equals(input.Sid))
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
        // Each non-null field folds in as hash*59 + fieldHash, starting from 41. With no fields
        // set the result stays 41.
        int hashCode = 41;
        // A null field is skipped rather than hashed, so a null and an unset value give the same
        // hash.
        if (this.DistinguishedName != null)
          hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
        if (this.DomainBaseDistinguishedName != null)
          hashCode = hashCode * 59 + this.DomainBaseDistinguishedName.GetHashCode();
        if (this.Sid != null)
          hashCode = hashCode * 59 + this.Sid.GetHashCode();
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
      // There are no checks here; the required DistinguishedName and DomainBaseDistinguishedName
      // are not enforced when validating.
      yield break;
    }
  }

}
