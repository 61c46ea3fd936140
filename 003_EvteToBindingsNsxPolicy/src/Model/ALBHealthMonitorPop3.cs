using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, POP3 config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorPop3")]
  public partial class ALBHealthMonitorPop3 : IEquatable<ALBHealthMonitorPop3>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorPop3" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorPop3() { }
    
    /// <summary>
    /// This is the only field, so an object with it unset serializes to an empty JSON object.
    /// </summary>
    bool _flagSslAttributes;
    private ALBHealthMonitorSSLAttributes _SslAttributes;
    /// <summary>
    /// SSL attributes for health monitor type POP3
    /// </summary>
    /// <value>SSL attributes for health monitor type POP3</value>
    [DataMember(Name = "ssl_attributes", EmitDefaultValue = false)]
    public ALBHealthMonitorSSLAttributes SslAttributes {
      get {
        return _SslAttributes;
      }
      set {
        _SslAttributes = value;
        // Setting SslAttributes, even to null, marks it for serialization.
        _flagSslAttributes = true;
      }
    }
    /// <summary>
    /// Returns whether SslAttributes has been set and should be serialized.
    /// </summary>
    /// <returns>true if SslAttributes was set (boolean)</returns>
    public bool ShouldSerializeSslAttributes() {
      return _flagSslAttributes;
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
      return this.Equals(input as ALBHealthMonitorPop3);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorPop3 instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorPop3 to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorPop3 input) {
      if (input == null)
        return false;

      // Equality depends only on SslAttributes; two objects with it null are equal.
      return 
        (
          this.SslAttributes == input.SslAttributes ||
          (this.SslAttributes != null &&
          this.SslAttributes.Equals(input.SslAttributes))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // With SslAttributes null the hash is always 41.
        int hashCode = 41;
        if (this.SslAttributes != null)
          hashCode = (hashCode * 59) + this.SslAttributes.GetHashCode();
        
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No rules apply to this field, so validation always yields no results.
      yield break;
    }
  }
}
