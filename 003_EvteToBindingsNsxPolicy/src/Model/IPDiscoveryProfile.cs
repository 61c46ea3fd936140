using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ip_discovery_profile configuration options.
  /// </summary>
  [DataContract(Name = "IPDiscoveryProfile")]
  public class IPDiscoveryProfile : PolicyConfigResource, IEquatable<IPDiscoveryProfile>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPDiscoveryProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPDiscoveryProfile() {
    }
    /// <summary>
    /// TTL to confirm IP-Mac bindings in ARP/ND caches.
    /// </summary>
    /// <value>TTL to confirm IP-Mac bindings in ARP/ND caches.</value>
    [DataMember(Name = "arp_nd_binding_timeout", EmitDefaultValue = false)]
    public int ArpNdBindingTimeout {
      // Any assignment marks the field as set, including assigning 0. Only set fields are
      // serialized and range-checked.
      get { return this._ArpNdBindingTimeout;}
      set {
        this._ArpNdBindingTimeout = value;
        this._flagArpNdBindingTimeout = true;
      }
    }

    /// <summary>
    /// Holds 0 until assigned. The flag beside it tells "never set" apart from "set to 0".
    /// </summary>
    private int _ArpNdBindingTimeout;
    private bool _flagArpNdBindingTimeout;

    /// <summary>
    /// Returns true if ArpNdBindingTimeout has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeArpNdBindingTimeout() {
      // Newtonsoft.Json calls this by naming convention (ShouldSerialize plus the property name)
      // to decide whether to write arp_nd_binding_timeout. Renaming either the method or the
      // property silently drops the field from requests.
      return _flagArpNdBindingTimeout;
    }

    /// <summary>
    /// IP DAD is performed to detect duplicate IP addresses in the network. To turn it off, it should be disabled in IP Discovery Profile.
    /// </summary>
    /// <value>IP DAD is performed to detect duplicate IP addresses in the network. To turn it off, it should be disabled in IP Discovery Profile.</value>
    [DataMember(Name = "duplicate_ip_detection", EmitDefaultValue = false)]
    public DuplicateIPDetectionOptions DuplicateIpDetection {
      // Assigning null still sets the flag. The null itself is then skipped by EmitDefaultValue =
      // false, so no value is sent either way.
      get { return this._DuplicateIpDetection;}
      set {
        this._DuplicateIpDetection = value;
        this._flagDuplicateIpDetection = true;
      }
    }

    private DuplicateIPDetectionOptions _DuplicateIpDetection;
    private bool _flagDuplicateIpDetection;

    /// <summary>
    /// Returns true if DuplicateIpDetection has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeDuplicateIpDetection() {
      return _flagDuplicateIpDetection;
    }

    /// <summary>
    /// This property can be used to configure the IPv4 address discovery mechanism (ARP snooping).
    /// </summary>
    /// <value>This property can be used to configure the IPv4 address discovery mechanism (ARP snooping).</value>
    [DataMember(Name = "ip_v4_discovery_options", EmitDefaultValue = false)]
    public IPv4DiscoveryOptions IpV4DiscoveryOptions {
      get { return this._IpV4DiscoveryOptions;}
      set {
        this._IpV4DiscoveryOptions = value;
        this._flagIpV4DiscoveryOptions = true;
      }
    }

    private IPv4DiscoveryOptions _IpV4DiscoveryOptions;
    private bool _flagIpV4DiscoveryOptions;

    /// <summary>
    /// Returns true if IpV4DiscoveryOptions has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpV4DiscoveryOptions() {
      return _flagIpV4DiscoveryOptions;
    }

    /// <summary>
    /// This property can be used to configure the IPv6 address discovery mechanism (ND Snooping).
    /// </summary>
    /// <value>This property can be used to configure the IPv6 address discovery mechanism (ND Snooping).</value>
    [DataMember(Name = "ip_v6_discovery_options", EmitDefaultValue = false)]
    public IPv6DiscoveryOptions IpV6DiscoveryOptions {
      get { return this._IpV6DiscoveryOptions;}
      set {
        this._IpV6DiscoveryOptions = value;
        this._flagIpV6DiscoveryOptions = true;
      }
    }

    private IPv6DiscoveryOptions _IpV6DiscoveryOptions;
    private bool _flagIpV6DiscoveryOptions;

    /// <summary>
    /// Returns true if IpV6DiscoveryOptions has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpV6DiscoveryOptions() {
      return _flagIpV6DiscoveryOptions;
    }

    /// <summary>
    ///  A flag to enable Trust On First Use (TOFU) mode irrespective of IP Discovery mechanism (snooping or learning)
    /// </summary>
    /// <value> A flag to enable Trust On First Use (TOFU) mode irrespective of IP Discovery mechanism (snooping or learning)</value>
    [DataMember(Name = "tofu_enabled", EmitDefaultValue = true)]
    public bool TofuEnabled {
      // Setting false marks the flag. Because EmitDefaultValue is true here, an explicit false is
      // still written as tofu_enabled: false.
      get { return this._TofuEnabled;}
      set {
        this._TofuEnabled = value;
        this._flagTofuEnabled = true;
      }
    }

    private bool _TofuEnabled;
    private bool _flagTofuEnabled;

    /// <summary>
    /// Returns true if TofuEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeTofuEnabled() {
      // An unset TofuEnabled is omitted entirely rather than sent as false. This lets the server
      // keep its own value on update.
      return _flagTofuEnabled;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Passing this object to the serializer applies the ShouldSerialize methods above, so the
      // JSON shows only the fields that were assigned.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A null or non-IPDiscoveryProfile argument becomes null through "as", and the typed
      // overload then returns false.
      return this.Equals(input as IPDiscoveryProfile);
    }

    /// <summary>
    /// Returns true if IPDiscoveryProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of IPDiscoveryProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPDiscoveryProfile input) {
      // The fields inherited from PolicyConfigResource are compared by base.Equals. Each option
      // object is compared through its own Equals, and two nulls count as equal.
      if (input == null)
        return false;

      return 
          base.Equals(input) && 
          
          
          (
              this.ArpNdBindingTimeout == input.ArpNdBindingTimeout ||
              (this.ArpNdBindingTimeout.Equals(input.ArpNdBindingTimeout))
          ) && 
          base.Equals(input) && 
          
          (
              this.DuplicateIpDetection == input.DuplicateIpDetection ||
              (this.DuplicateIpDetection != null &&
              this.DuplicateIpDetection.Equals(input.DuplicateIpDetection))
          ) && 
          base.Equals(input) && 
          
          (
              this.IpV4DiscoveryOptions == input.IpV4DiscoveryOptions ||
              (this.IpV4DiscoveryOptions != null &&
              this.IpV4DiscoveryOptions.Equals(input.IpV4DiscoveryOptions))
          ) && 
          base.Equals(input) && 
          
          (
              this.IpV6DiscoveryOptions == input.IpV6DiscoveryOptions ||
              (this.IpV6DiscoveryOptions != null &&
              this.IpV6DiscoveryOptions.Equals(input.IpV6DiscoveryOptions))
          ) && 
          base.Equals(input) && 
          
          
          (
              this.TofuEnabled == input.TofuEnabled ||
              (this.TofuEnabled.Equals(input.TofuEnabled))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Wrapping on overflow is intended here. For example, with base hash 7 and timeout 30, the
      // first step gives 7 * 59 + 30 = 443.
      unchecked {
        int hashCode = base.GetHashCode();
        
        hashCode = (hashCode * 59) + ArpNdBindingTimeout.GetHashCode();
        // Null option objects are skipped rather than mixed in, so a null member leaves the
        // running hash unchanged.
        if (this.DuplicateIpDetection != null)
          hashCode = (hashCode * 59) + this.DuplicateIpDetection.GetHashCode();
        if (this.IpV4DiscoveryOptions != null)
          hashCode = (hashCode * 59) + this.IpV4DiscoveryOptions.GetHashCode();
        if (this.IpV6DiscoveryOptions != null)
          hashCode = (hashCode * 59) + this.IpV6DiscoveryOptions.GetHashCode();
          hashCode = (hashCode * 59) + this.TofuEnabled.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Base-class errors are yielded first. Callers see them before this type's range errors.
      foreach(var x in base.Validate(validationContext)) yield return x;
      // ArpNdBindingTimeout (int) maximum
      if(this._flagArpNdBindingTimeout && ArpNdBindingTimeout > (int)120) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value less than or equal to 120.", new [] { "ArpNdBindingTimeout" });
      }

      // ArpNdBindingTimeout (int) minimum
      if(this._flagArpNdBindingTimeout && ArpNdBindingTimeout < (int)5) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value greater than or equal to 5.", new [] { "ArpNdBindingTimeout" });
      }

        // Returns after all checks, so a caller can receive several results from one pass.
        yield break;
    }
  }

}
