using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// JsonSubtypes reads the resource_type value to pick the concrete class when deserializing;
  /// "TlsInspectionBypassProfile" has no subtype entry, so it stays a plain TlsProfile.
  /// </summary>
  [DataContract(Name = "TlsProfile")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(TlsInspectionExternalProfile), "TlsInspectionExternalProfile")]
  [JsonSubtypes.KnownSubType(typeof(TlsInspectionInternalProfile), "TlsInspectionInternalProfile")]
  public class TlsProfile : PolicyConfigResource, IEquatable<TlsProfile>, IValidatableObject
  {
    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
      /// <summary>
      /// Numbering starts at 1, so default(ResourceTypeEnum) is 0 and matches no named member; an
      /// unset ResourceType holds 0.
      /// </summary>
      [EnumMember(Value = "TlsInspectionBypassProfile")]
      TlsInspectionBypassProfile = 1,

      [EnumMember(Value = "TlsInspectionExternalProfile")]
      TlsInspectionExternalProfile = 2,

      [EnumMember(Value = "TlsInspectionInternalProfile")]
      TlsInspectionInternalProfile = 3
    }

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
    public ResourceTypeEnum ResourceType {
      // ResourceType is not nullable, so an unassigned instance reads as 0 rather than null; only
      // the flag shows whether it was set.
      get { return _ResourceType; }
      set {
        _ResourceType = value;
        _flagResourceType = true;
      }
    }

    private ResourceTypeEnum _ResourceType;
    private bool _flagResourceType;

    /// <summary>
    /// Returns true once ResourceType has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceType() {
      // Because of the flag, a required resource_type is left out of the JSON until it is
      // assigned.
      return _flagResourceType;
    }

    /// <summary>
    /// Gets or Sets Attention
    /// </summary>
    [DataMember(Name = "attention", EmitDefaultValue = false)]
    public string Attention { get; private set; }

    /// <summary>
    /// Returns false as Attention should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeAttention() {
      // Attention is filled by the server only; it is read from responses but never sent back.
      return false;
    }
    // <summary>
    // Initializes a new instance of the <see cref="TlsProfile" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsProfile() { }
    /// <summary>
    /// Gets or Sets Crls
    /// </summary>
    [DataMember(Name = "crls", EmitDefaultValue = false)]
    public List<string> Crls {
      get { return _Crls; }
      set {
        _Crls = value;
        _flagCrls = true;
      }
    }
    private List<string> _Crls;
    private bool _flagCrls;

    /// <summary>
    /// Returns true once Crls has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCrls() {
      return _flagCrls;
    }

    /// <summary>
    /// Gets or Sets IdleConnectionTimeout
    /// </summary>
    [DataMember(Name = "idle_connection_timeout", EmitDefaultValue = false)]
    public int IdleConnectionTimeout {
      get { return _IdleConnectionTimeout; }
      set {
        // Setting any value, including 0, marks the field as set, so it will be serialized and
        // range-checked.
        _IdleConnectionTimeout = value;
        _flagIdleConnectionTimeout = true;
      }
    }
    private int _IdleConnectionTimeout;
    private bool _flagIdleConnectionTimeout;

    /// <summary>
    /// Returns true once IdleConnectionTimeout has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIdleConnectionTimeout() {
      return _flagIdleConnectionTimeout;
    }

    /// <summary>
    /// Gets or Sets TrustedCaBundles
    /// </summary>
    [DataMember(Name = "trusted_ca_bundles", EmitDefaultValue = false)]
    public List<string> TrustedCaBundles {
      get { return _TrustedCaBundles; }
      set {
        _TrustedCaBundles = value;
        _flagTrustedCaBundles = true;
      }
    }
    private List<string> _TrustedCaBundles;
    private bool _flagTrustedCaBundles;

    /// <summary>
    /// Returns true once TrustedCaBundles has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTrustedCaBundles() {
      return _flagTrustedCaBundles;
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
      return this.Equals(input as TlsProfile);
    }

    /// <summary>
    /// Returns true if TlsProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsProfile input) {
      if (input == null)
        return false;

      // base.Equals is repeated before each field; the result is the same as checking it once, and
      // the && chain stops at the first mismatch.
      return 
        base.Equals(input) && 
        (
          this.Attention == input.Attention ||
          (this.Attention != null &&
          this.Attention.Equals(input.Attention))
        ) && 
        base.Equals(input) && 
        (
          this.Crls == input.Crls ||
          this.Crls != null &&
          input.Crls != null &&
          this.Crls.SequenceEqual(input.Crls)
        ) && 
        base.Equals(input) && 
        (
          this.IdleConnectionTimeout == input.IdleConnectionTimeout ||
          (this.IdleConnectionTimeout.Equals(input.IdleConnectionTimeout))
        ) && 
        base.Equals(input) && 
        (
          this.ResourceType == input.ResourceType ||
          (this.ResourceType.Equals(input.ResourceType))
        ) && 
        base.Equals(input) && 
        (
          this.TrustedCaBundles == input.TrustedCaBundles ||
          this.TrustedCaBundles != null &&
          input.TrustedCaBundles != null &&
          this.TrustedCaBundles.SequenceEqual(input.TrustedCaBundles)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.Attention != null) {
          hashCode = (hashCode * 59) + this.Attention.GetHashCode();
        }
        if (this.Crls != null) {
          foreach (var item in this.Crls)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        // Value-type fields are always mixed into the hash, even when unset, so an unset timeout
        // contributes 0.
        hashCode = (hashCode * 59) + this.IdleConnectionTimeout.GetHashCode();
        hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
      
        if (this.TrustedCaBundles != null) {
          foreach (var item in this.TrustedCaBundles)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
      
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Base-class results come first, then this class's range checks, in that order.
      foreach(var x in base.Validate(validationContext)) yield return x;

      // IdleConnectionTimeout (int) maximum
      if(this._flagIdleConnectionTimeout && IdleConnectionTimeout > 4320000)
      {
        // The bounds run from 1 to 4320000 inclusive, which is 50 days if the unit is seconds (50
        // × 86400).
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleConnectionTimeout, must be a value less than or equal to 4320000.", new [] { "IdleConnectionTimeout" });
      }

      // IdleConnectionTimeout (int) minimum
      if(this._flagIdleConnectionTimeout && IdleConnectionTimeout < 1)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleConnectionTimeout, must be a value greater than or equal to 1.", new [] { "IdleConnectionTimeout" });
      }

      yield break;
    }
  }

}
