using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, RADIUS config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorRadius")]
  public partial class ALBHealthMonitorRadius : IEquatable<ALBHealthMonitorRadius>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorRadius" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorRadius() { }
    
    /// <summary>
    /// The flag lets an explicitly set null password be written as password: null.
    /// </summary>
    bool _flagPassword;
    private string _Password;
    /// <summary>
    /// Encoded in base64.
    /// </summary>
    /// <value>Encoded in base64.</value>
    [DataMember(Name = "password", EmitDefaultValue = false)]
    public string Password {
      get {
        return _Password;
      }
      set {
        _Password = value;
        _flagPassword = true;
      }
    }
    /// <summary>
    /// Returns whether Password has been set and should be serialized.
    /// </summary>
    /// <returns>true if Password was set (boolean)</returns>
    public bool ShouldSerializePassword() {
      return _flagPassword;
    }

    /// <summary>
    /// The setter stores the value as given; nothing here checks the base64 encoding.
    /// </summary>
    bool _flagSharedSecret;
    private string _SharedSecret;
    /// <summary>
    /// Encoded in base64.
    /// </summary>
    /// <value>Encoded in base64.</value>
    [DataMember(Name = "shared_secret", EmitDefaultValue = false)]
    public string SharedSecret {
      get {
        return _SharedSecret;
      }
      set {
        _SharedSecret = value;
        _flagSharedSecret = true;
      }
    }
    /// <summary>
    /// Returns whether SharedSecret has been set and should be serialized.
    /// </summary>
    /// <returns>true if SharedSecret was set (boolean)</returns>
    public bool ShouldSerializeSharedSecret() {
      return _flagSharedSecret;
    }

    /// <summary>
    /// username is marked IsRequired, yet it is omitted while unset, because
    /// ShouldSerializeUsername returns false until the setter runs.
    /// </summary>
    bool _flagUsername;
    private string _Username;
    /// <summary>
    /// Username specified as a string
    /// </summary>
    /// <value>Username specified as a string</value>
    [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
    public string Username {
      get {
        return _Username;
      }
      set {
        _Username = value;
        _flagUsername = true;
      }
    }
    /// <summary>
    /// Returns whether Username has been set and should be serialized.
    /// </summary>
    /// <returns>true if Username was set (boolean)</returns>
    public bool ShouldSerializeUsername() {
      return _flagUsername;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBHealthMonitorRadius);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorRadius instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorRadius to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorRadius input) {
      if (input == null)
        return false;

      // The three strings are compared ordinally, and null matches only null.
      return 
        (
          this.Password == input.Password ||
          (this.Password != null &&
          this.Password.Equals(input.Password))
        ) && 
        (
          this.SharedSecret == input.SharedSecret ||
          (this.SharedSecret != null &&
          this.SharedSecret.Equals(input.SharedSecret))
        ) && 
        (
          this.Username == input.Username ||
          (this.Username != null &&
          this.Username.Equals(input.Username))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null fields are skipped, so an object with every field null hashes to 41.
        int hashCode = 41;
        if (this.Password != null)
          hashCode = (hashCode * 59) + this.Password.GetHashCode();
        if (this.SharedSecret != null)
          hashCode = (hashCode * 59) + this.SharedSecret.GetHashCode();
        if (this.Username != null)
          hashCode = (hashCode * 59) + this.Username.GetHashCode();
        
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No rules apply to these fields, so validation always yields no results.
      yield break;
    }
  }
}
