using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// A firewall rule with a required TLS profile path on top of the BaseRule fields.
  /// </summary>
  [DataContract(Name = "TlsRule")]
  public class TlsRule : BaseRule, IEquatable<TlsRule>, IValidatableObject
  {
    /// <summary>
    /// The set-flag lets tls_profile be sent only when assigned, even though the API requires it.
    /// </summary>
    private string _TlsProfile;
    private bool _flagTlsProfile;

    // <summary>
    // Initializes a new instance of the <see cref="TlsRule" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsRule() { }
    /// <summary>
    /// Path of the TLS profile to be applied to this firewall rule
    /// </summary>
    /// <value>Path of the TLS profile to be applied to this firewall rule</value>
    [DataMember(Name = "tls_profile", IsRequired = true, EmitDefaultValue = false)]
    public string TlsProfile {
      get { return _TlsProfile; }
      set {
        _TlsProfile = value;
        // Assigning null still marks the field as set, so "tls_profile": null would be written.
        _flagTlsProfile = true;
      }
    }

    /// <summary>
    /// Returns true once TlsProfile has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTlsProfile() {
      return _flagTlsProfile;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) {
      return this.Equals(input as TlsRule);
    }

    /// <summary>
    /// Returns true if TlsRule instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsRule to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsRule input) {
      if (input == null)
        return false;

      // String comparison is ordinal and case-sensitive; two nulls are equal.
      return 
        base.Equals(input) && 
        (
          this.TlsProfile == input.TlsProfile ||
          (this.TlsProfile != null &&
          this.TlsProfile.Equals(input.TlsProfile))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.TlsProfile != null) {
          // A null path leaves the base hash unchanged.
          hashCode = (hashCode * 59) + this.TlsProfile.GetHashCode();
        }
      
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No check of TlsProfile here; a missing value is only caught by whatever checks the request
      // later.
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}
