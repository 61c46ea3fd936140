using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, Authentication info for basic auth
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorAuthInfo")]
  public partial class ALBHealthMonitorAuthInfo : IEquatable<ALBHealthMonitorAuthInfo>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorAuthInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorAuthInfo() { }
    
    /// <summary>
    /// The flag records that the setter ran, so an explicit null still counts as set and
    /// ShouldSerializePassword returns true for it.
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
        // Assigning any value, including null or the same value, marks the field as set; the flag
        // is never cleared afterwards.
        _Password = value;
        _flagPassword = true;
      }
    }
    /// <summary>
    /// Returns whether Password has been set and should be serialized.
    /// </summary>
    /// <returns>true if Password was set (boolean)</returns>
    public bool ShouldSerializePassword() {
      // Newtonsoft.Json calls ShouldSerialize methods by name, so an unset Password is left out of
      // the JSON.
      return _flagPassword;
    }

    bool _flagUsername;
    private string _Username;
    /// <summary>
    /// Username specified as a string
    /// </summary>
    /// <value>Username specified as a string</value>
    [DataMember(Name = "username", EmitDefaultValue = false)]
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
      return this.Equals(input as ALBHealthMonitorAuthInfo);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorAuthInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorAuthInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorAuthInfo input) {
      if (input == null)
        return false;

      // Comparison is by value, and null equals null. The set flags take no part, so an unset
      // field and one set to null compare equal.
      return 
        (
          this.Password == input.Password ||
          (this.Password != null &&
          this.Password.Equals(input.Password))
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
        // Each non-null field folds in as hash * 59 + field hash, starting from 41. With both
        // fields null the result stays 41.
        int hashCode = 41;
        if (this.Password != null)
          hashCode = (hashCode * 59) + this.Password.GetHashCode();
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
