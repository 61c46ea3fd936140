using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Certificate and key material for TLS inspection; PemEncoded is required, and the other fields
  /// are optional.
  /// </summary>
  [DataContract(Name = "TlsTrustData")]
  public class TlsTrustData : PolicyConfigResource, IEquatable<TlsTrustData>, IValidatableObject
  {
    /// <summary>
    /// Defines Purpose
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PurposeEnum
    {
      /// <summary>
      /// The only purpose accepted; its wire value is "signing-ca" and differs from the member
      /// name.
      /// </summary>
      [EnumMember(Value = "signing-ca")]
      SigningCa = 1
    }

    /// <summary>
    /// Nullable, so an unset purpose is left out rather than sent as 0.
    /// </summary>
    private PurposeEnum? _Purpose;
    private bool _flagPurpose;

    /// <summary>
    /// Purpose of Trust Data
    /// </summary>
    /// <value>Purpose of Trust Data</value>
    [DataMember(Name = "purpose", EmitDefaultValue = false)]
    public PurposeEnum? Purpose {
      get { return _Purpose; }
      set {
        _Purpose = value;
        _flagPurpose = true;
      }
    }

    /// <summary>
    /// Returns true once Purpose has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePurpose() {
      return _flagPurpose;
    }
    // <summary>
    // Initializes a new instance of the <see cref="TlsTrustData" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsTrustData() { }
    private string _KeyAlgo;
    private bool _flagKeyAlgo;

    /// <summary>
    /// Key Algorithm
    /// </summary>
    /// <value>Key Algorithm</value>
    [DataMember(Name = "key_algo", EmitDefaultValue = false)]
    public string KeyAlgo {
      get { return _KeyAlgo; }
      set {
        _KeyAlgo = value;
        _flagKeyAlgo = true;
      }
    }

    /// <summary>
    /// Returns true once KeyAlgo has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeKeyAlgo() {
      return _flagKeyAlgo;
    }
    /// <summary>
    /// Secret values sit in memory as plain strings and appear in ToJson output once assigned.
    /// </summary>
    private string _Passphrase;
    private bool _flagPassphrase;

    /// <summary>
    /// Passphrase associated with the private key
    /// </summary>
    /// <value>Passphrase associated with the private key</value>
    [DataMember(Name = "passphrase", EmitDefaultValue = false)]
    public string Passphrase {
      get { return _Passphrase; }
      set {
        // Assigning any value, null included, causes "passphrase" to be serialized.
        _Passphrase = value;
        _flagPassphrase = true;
      }
    }

    /// <summary>
    /// Returns true once Passphrase has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePassphrase() {
      return _flagPassphrase;
    }
    private string _PemEncoded;
    private bool _flagPemEncoded;

    /// <summary>
    /// Base64-encoded PEM data
    /// </summary>
    /// <value>Base64-encoded PEM data</value>
    [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
    public string PemEncoded {
      get { return _PemEncoded; }
      set {
        _PemEncoded = value;
        // The content is not checked here; any string is accepted.
        _flagPemEncoded = true;
      }
    }

    /// <summary>
    /// Returns true once PemEncoded has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePemEncoded() {
      return _flagPemEncoded;
    }
    private string _PrivateKey;
    private bool _flagPrivateKey;

    /// <summary>
    /// Private key that&#39;s used to generate corresponding public key
    /// </summary>
    /// <value>Private key that&#39;s used to generate corresponding public key</value>
    [DataMember(Name = "private_key", EmitDefaultValue = false)]
    public string PrivateKey {
      get { return _PrivateKey; }
      set {
        // Once set, the private key is written by ToJson and SerializeObject like any other field.
        _PrivateKey = value;
        _flagPrivateKey = true;
      }
    }

    /// <summary>
    /// Returns true once PrivateKey has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePrivateKey() {
      return _flagPrivateKey;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // The output includes Passphrase and PrivateKey when those were set.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) {
      return this.Equals(input as TlsTrustData);
    }

    /// <summary>
    /// Returns true if TlsTrustData instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsTrustData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsTrustData input) {
      if (input == null)
        return false;

      // Secret strings take part in equality, so objects that differ only by key material are
      // unequal.
      return 
        base.Equals(input) && 
        (
          this.KeyAlgo == input.KeyAlgo ||
          (this.KeyAlgo != null &&
          this.KeyAlgo.Equals(input.KeyAlgo))
        ) && 
        base.Equals(input) && 
        (
          this.Passphrase == input.Passphrase ||
          (this.Passphrase != null &&
          this.Passphrase.Equals(input.Passphrase))
        ) && 
        base.Equals(input) && 
        (
          this.PemEncoded == input.PemEncoded ||
          (this.PemEncoded != null &&
          this.PemEncoded.Equals(input.PemEncoded))
        ) && 
        base.Equals(input) && 
        (
          this.PrivateKey == input.PrivateKey ||
          (this.PrivateKey != null &&
          this.PrivateKey.Equals(input.PrivateKey))
        ) && 
        base.Equals(input) && 
        (
          this.Purpose == input.Purpose ||
          (this.Purpose.Equals(input.Purpose))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.KeyAlgo != null) {
          hashCode = (hashCode * 59) + this.KeyAlgo.GetHashCode();
        }
        if (this.Passphrase != null) {
          hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
        }
        if (this.PemEncoded != null) {
          hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
        }
        if (this.PrivateKey != null) {
          hashCode = (hashCode * 59) + this.PrivateKey.GetHashCode();
        }
        // A null Purpose contributes 0 to the hash.
        hashCode = (hashCode * 59) + this.Purpose.GetHashCode();
      
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No format checks on PEM or key fields; only base-class validation runs.
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}
