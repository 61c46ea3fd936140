using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// IdentitySourceLdapServer
  /// </summary>
  [DataContract(Name = "IdentitySourceLdapServer")]
  public class IdentitySourceLdapServer : IEquatable<IdentitySourceLdapServer>, IValidatableObject
  {
    /// <summary>
    /// Each field has a flag that marks whether its setter ran, so an explicit false or null can be
    /// sent while unset keys are left out.
    /// </summary>
    private string _BindIdentity;
    private bool _flagBindIdentity;
    private List<string> _Certificates;
    private bool _flagCertificates;
    /// <summary>
    /// Because bool cannot be null, the flag is the only way to tell "not set" apart from false.
    /// </summary>
    private bool _Enabled;
    private bool _flagEnabled;
    private string _Password;
    private bool _flagPassword;
    private string _Url;
    private bool _flagUrl;
    private bool _UseStarttls;
    private bool _flagUseStarttls;

    [JsonConstructorAttribute]
    public IdentitySourceLdapServer() { }

    /// <summary>
    /// user name to bind to LDAP server
    /// </summary>
    /// <value>user name to bind to LDAP server</value>
    [DataMember(Name="bind_identity", EmitDefaultValue=false)]
    public string BindIdentity
    {
      get
      {
        return _BindIdentity;
      }
      set
      {
        _BindIdentity = value;
        _flagBindIdentity = true;
      }
    }

    /// <summary>
    /// Returns true if BindIdentity has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeBindIdentity() {
        return _flagBindIdentity;
    }

    /// <summary>
    /// A list of server certificates to connect to LDAP server, must be PEM encoded
    /// </summary>
    /// <value>A list of server certificates to connect to LDAP server, must be PEM encoded</value>
    [DataMember(Name="certificates", EmitDefaultValue=false)]
    public List<string> Certificates
    {
      get
      {
        return _Certificates;
      }
      set
      {
        _Certificates = value;
        _flagCertificates = true;
      }
    }

    /// <summary>
    /// Returns true if Certificates has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeCertificates() {
        return _flagCertificates;
    }

    /// <summary>
    /// enable or disable LDAP server
    /// </summary>
    /// <value>enable or disable LDAP server</value>
    [DataMember(Name="enabled", EmitDefaultValue=true)]
    public bool Enabled
    {
      get
      {
        return _Enabled;
      }
      set
      {
        _Enabled = value;
        // The flag is set even when false is assigned, so "enabled": false is written out and not
        // dropped.
        _flagEnabled = true;
      }
    }

    /// <summary>
    /// Returns true if Enabled has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEnabled() {
        return _flagEnabled;
    }

    /// <summary>
    /// Get Password
    /// </summary>
    /// <value>Get Password</value>
    [DataMember(Name="password", EmitDefaultValue=false)]
    public string Password
    {
      get
      {
        return _Password;
      }
      set
      {
        _Password = value;
        // Password is serialized by ToJson like any other set field, so the JSON text holds it in
        // plain form.
        _flagPassword = true;
      }
    }

    /// <summary>
    /// Returns true if Password has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializePassword() {
        return _flagPassword;
    }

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
        // Indented output for display; it includes only the members whose ShouldSerialize method
        // returns true.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input)
    {
      return this.Equals(input as IdentitySourceLdapServer);
    }

    /// <summary>
    /// Returns true if IdentitySourceLdapServer instances are equal
    /// </summary>
    /// <param name="input">Instance of IdentitySourceLdapServer to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentitySourceLdapServer input)
    {
      if (input == null)
        return false;

      // Certificates are compared in order; bools and strings are compared by value, with string
      // comparison being case-sensitive.
      return 
          (
            this.BindIdentity == input.BindIdentity ||
            (this.BindIdentity != null &&
            this.BindIdentity.Equals(input.BindIdentity))
          ) && 
          (
            this.Certificates == input.Certificates ||
            this.Certificates != null &&
            input.Certificates != null &&
            this.Certificates.SequenceEqual(input.Certificates)
          ) && 
          (
            this.Enabled == input.Enabled ||
            this.Enabled.Equals(input.Enabled)
          ) && 
          (
            this.Password == input.Password ||
            (this.Password != null &&
            this.Password.Equals(input.Password))
          ) && 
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
        int hashCode = 41;
        if (this.BindIdentity != null)
          hashCode = hashCode * 59 + this.BindIdentity.GetHashCode();
        // This hashes each certificate in order, so equal instances with separate certificate lists
        // hash the same.
        if (this.Certificates != null)
          foreach (var certificate in this.Certificates)
            hashCode = hashCode * 59 + (certificate != null ? certificate.GetHashCode() : 0);
        // Bools are always hashed, so with every reference field null the result is 41*59*59
        // combined with the two bool hashes.
        hashCode = hashCode * 59 + this.Enabled.GetHashCode();
        if (this.Password != null)
          hashCode = hashCode * 59 + this.Password.GetHashCode();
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
