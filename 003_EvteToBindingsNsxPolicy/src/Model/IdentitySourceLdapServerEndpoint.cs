using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// IdentitySourceLdapServerEndpoint
  /// </summary>
  [DataContract(Name = "IdentitySourceLdapServerEndpoint")]
  public class IdentitySourceLdapServerEndpoint : IEquatable<IdentitySourceLdapServerEndpoint>, IValidatableObject
  {
    /// <summary>
    /// The flags record which setters ran; ToJson writes only those keys, which lets a partial
    /// update leave UseStarttls out.
    /// </summary>
    private string _Url;
    private bool _flagUrl;
    private bool _UseStarttls;
    private bool _flagUseStarttls;

    [JsonConstructorAttribute]
    public IdentitySourceLdapServerEndpoint() { }

    /// <summary>
    /// URL of the server in the format of scheme://FQDN_or_IP:port
    /// </summary>
    /// <value>URL of the server in the format of scheme://FQDN_or_IP:port</value>
    [DataMember(Name="url", IsRequired=true, EmitDefaultValue=false)]
    public string Url
    {
      get
      {
        return _Url;
      }
      set
      {
        _Url = value;
        // The flag is set even for a null value, so "url": null would be written out.
        _flagUrl = true;
      }
    }

    /// <summary>
    /// Returns true if Url has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeUrl() {
        return _flagUrl;
    }

    /// <summary>
    /// use STARTTLS when connecting to an insecure LDAP URL
    /// </summary>
    /// <value>use STARTTLS when connecting to an insecure LDAP URL</value>
    [DataMember(Name="use_starttls", EmitDefaultValue=true)]
    public bool UseStarttls
    {
      get
      {
        return _UseStarttls;
      }
      set
      {
        _UseStarttls = value;
        // Setting false still raises the flag, so "use_starttls": false is sent explicitly.
        _flagUseStarttls = true;
      }
    }

    /// <summary>
    /// Returns true if UseStarttls has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeUseStarttls() {
        return _flagUseStarttls;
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
      return this.Equals(input as IdentitySourceLdapServerEndpoint);
    }

    /// <summary>
    /// Returns true if IdentitySourceLdapServerEndpoint instances are equal
    /// </summary>
    /// <param name="input">Instance of IdentitySourceLdapServerEndpoint to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentitySourceLdapServerEndpoint input)
    {
      if (input == null)
        return false;

      // Two endpoints are equal when both the URL, compared case-sensitively, and the STARTTLS
      // setting match.
      return 
          (
            this.Url == input.Url ||
            (this.Url != null &&
            this.Url.Equals(input.Url))
          ) && 
          (
            this.UseStarttls == input.UseStarttls ||
            this.UseStarttls.Equals(input.UseStarttls)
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
        // For example, with Url null the result is 41*59 + UseStarttls.GetHashCode().
        int hashCode = 41;
        if (this.Url != null)
          hashCode = hashCode * 59 + this.Url.GetHashCode();
        hashCode = hashCode * 59 + this.UseStarttls.GetHashCode();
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
