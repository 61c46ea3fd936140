using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// CA certificate bundle
  /// </summary>
  [DataContract(Name = "CaBundle")]
  public class CaBundle :  PolicyConfigResource,  IEquatable<CaBundle>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CaBundle class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CaBundle() {
    }
    /// <summary>
    /// Gets Certificates
    /// </summary>
    [DataMember(Name = "certificates", EmitDefaultValue = false)]
    public List<X509Certificate> Certificates { get; private set; }

    /// <summary>
    /// Returns false as Certificates should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeCertificates() {
        // Certificates has a private setter and is filled only by deserialization, so it is
        // read-only and never sent back to the server.
        return false;
    }

    /// <summary>
    /// -1 for invalid certificate chain; otherwise, seconds since epoch
    /// </summary>
    /// <value>-1 for invalid certificate chain; otherwise, seconds since epoch</value>
    [DataMember(Name = "earliest_not_after", EmitDefaultValue = false)]
    public long EarliestNotAfter { get; private set; }

    /// <summary>
    /// Returns false as EarliestNotAfter should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEarliestNotAfter() {
        // EarliestNotAfter comes from the server and is never emitted. A value of -1 marks an
        // invalid chain, so a caller must check for it before treating the value as a time.
        return false;
    }

    /// <summary>
    /// Seconds since epoch
    /// </summary>
    /// <value>Seconds since epoch</value>
    [DataMember(Name = "not_after_list", EmitDefaultValue = false)]
    public List<long> NotAfterList { get; private set; }

    /// <summary>
    /// Returns false as NotAfterList should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNotAfterList() {
        // NotAfterList holds one expiry per certificate, in seconds since epoch, and is never
        // emitted on output.
        return false;
    }

    /// <summary>
    /// PemEncoded is the only field of this bundle that a client sends.
    /// </summary>
    private string _PemEncoded;
    private bool _flagPemEncoded;
    /// <summary>
    /// Gets or Sets PemEncoded
    /// </summary>
    [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
    public string PemEncoded {
      get {
        return _PemEncoded;
      }
      set {
        _PemEncoded = value;
        // The flag records that the setter was called, even with null, so an explicitly set null
        // can be told apart from a value never assigned.
        _flagPemEncoded = true;
      }
    }

    /// <summary>
    /// Returns whether PemEncoded has been set and should be serialized.
    /// </summary>
    /// <returns>true if PemEncoded has been set (boolean)</returns>
    public bool ShouldSerializePemEncoded() {
        // Newtonsoft calls this by naming convention. Removing it would emit pem_encoded on every
        // request, including when the value was never set.
        return _flagPemEncoded;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as CaBundle);
    }

    /// <summary>
    /// Returns true if CaBundle instances are equal
    /// </summary>
    /// <param name="input">Instance of CaBundle to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CaBundle input) {
      if (input == null) {
        return false;
      }
      // The base comparison repeats before each field. Every field compares by value, so two lists
      // with the same items in the same order count as equal.
      return base.Equals(input) &&
        (
          this.Certificates == input.Certificates ||
          this.Certificates != null &&
          input.Certificates != null &&
          this.Certificates.SequenceEqual(input.Certificates)
        ) && 
        base.Equals(input) &&
        (
          this.EarliestNotAfter == input.EarliestNotAfter ||
          (this.EarliestNotAfter.Equals(input.EarliestNotAfter))
        ) && 
        base.Equals(input) &&
        (
          this.NotAfterList == input.NotAfterList ||
          this.NotAfterList != null &&
          input.NotAfterList != null &&
          this.NotAfterList.SequenceEqual(input.NotAfterList)
        ) && 
        base.Equals(input) &&
        (
          this.PemEncoded == input.PemEncoded ||
          (this.PemEncoded != null &&
          this.PemEncoded.Equals(input.PemEncoded))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Lists are hashed item by item, in order, as Equals compares them.
      int hashCode = base.GetHashCode();
        if (this.Certificates != null)
        foreach (var item in this.Certificates)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.EarliestNotAfter.GetHashCode();
        if (this.NotAfterList != null)
        foreach (var item in this.NotAfterList)
            hashCode = hashCode * 59 + item.GetHashCode();
        if (this.PemEncoded != null)
          hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      foreach (var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
