using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, IMAP config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorImap")]
  public partial class ALBHealthMonitorImap : IEquatable<ALBHealthMonitorImap>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorImap" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorImap() { }
    
    /// <summary>
    /// The flag lets a null Folder be omitted so the server applies its own default.
    /// </summary>
    bool _flagFolder;
    private string _Folder;
    /// <summary>
    /// IMAP folder to be used in health monitoring. Default is INBOX
    /// </summary>
    /// <value>IMAP folder to be used in health monitoring. Default is INBOX</value>
    [DataMember(Name = "folder", EmitDefaultValue = false)]
    public string Folder {
      get {
        return _Folder;
      }
      set {
        _Folder = value;
        // Setting Folder, even to null, marks it for serialization.
        _flagFolder = true;
      }
    }
    /// <summary>
    /// Returns whether Folder has been set and should be serialized.
    /// </summary>
    /// <returns>true if Folder was set (boolean)</returns>
    public bool ShouldSerializeFolder() {
      return _flagFolder;
    }

    bool _flagSslAttributes;
    private ALBHealthMonitorSSLAttributes _SslAttributes;
    /// <summary>
    /// SSL attributes for health monitor type IMAPS
    /// </summary>
    /// <value>SSL attributes for health monitor type IMAPS</value>
    [DataMember(Name = "ssl_attributes", EmitDefaultValue = false)]
    public ALBHealthMonitorSSLAttributes SslAttributes {
      get {
        return _SslAttributes;
      }
      set {
        _SslAttributes = value;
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
      return this.Equals(input as ALBHealthMonitorImap);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorImap instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorImap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorImap input) {
      if (input == null)
        return false;

      // Folder is compared ordinally, and SslAttributes through its own Equals. Null matches only
      // null.
      return 
        (
          this.Folder == input.Folder ||
          (this.Folder != null &&
          this.Folder.Equals(input.Folder))
        ) && 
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
        int hashCode = 41;
        // Each non-null field multiplies in with 59, starting from 41.
        if (this.Folder != null)
          hashCode = (hashCode * 59) + this.Folder.GetHashCode();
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
      // No rules apply to these fields, so validation always yields no results.
      yield break;
    }
  }
}
