using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Segment SecurityProfile
  /// </summary>
  [DataContract(Name = "SegmentSecurityProfile")]
  public class SegmentSecurityProfile : PolicyConfigResource, IEquatable<SegmentSecurityProfile>, IValidatableObject {
    /// <summary>
    /// Backing list; null until assigned.
    /// </summary>
    private List<string> _BpduFilterAllow;
    /// <summary>
    /// Each _flag field below records that its setter ran, so the property is sent even when set to
    /// null or false.
    /// </summary>
    private bool _flagBpduFilterAllow;
    /// <summary>
    /// Bool backing fields read false both when unset and when set false; only the paired flag
    /// tells them apart.
    /// </summary>
    private bool _BpduFilterEnable;
    private bool _flagBpduFilterEnable;
    private bool _DhcpClientBlockEnabled;
    private bool _flagDhcpClientBlockEnabled;
    private bool _DhcpClientBlockV6Enabled;
    private bool _flagDhcpClientBlockV6Enabled;
    private bool _DhcpServerBlockEnabled;
    private bool _flagDhcpServerBlockEnabled;
    private bool _DhcpServerBlockV6Enabled;
    private bool _flagDhcpServerBlockV6Enabled;
    private bool _NonIpTrafficBlockEnabled;
    private bool _flagNonIpTrafficBlockEnabled;
    private bool _RaGuardEnabled;
    private bool _flagRaGuardEnabled;
    /// <summary>
    /// Nested object; null until assigned.
    /// </summary>
    private TrafficRateLimits _RateLimits;
    private bool _flagRateLimits;
    private bool _RateLimitsEnabled;
    private bool _flagRateLimitsEnabled;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentSecurityProfile" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentSecurityProfile() {
    }

    /// <summary>
    /// Hexadecimal value (0x0 - 0xffff) used for matching on the Ethertype field specified in bpduFilterWhitelist property
    /// </summary>
    /// <value>Hexadecimal value (0x0 - 0xffff) used for matching on the Ethertype field specified in bpduFilterWhitelist property</value>
    [DataMember(Name="bpdu_filter_allow", EmitDefaultValue=false)]
    public List<string> BpduFilterAllow {
      get { return _BpduFilterAllow; }
      set {
        // The caller's list is stored as given, not copied here.
        _BpduFilterAllow = value;
        _flagBpduFilterAllow = true;
      }
    }
    /// <summary>
    /// Returns true if BpduFilterAllow has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeBpduFilterAllow() {
      // Newtonsoft.Json checks this by convention; the entry is written only after an assignment,
      // even of null.
      return _flagBpduFilterAllow;
    }
    /// <summary>
    /// This flag indicates whether bpdu filter is enabled
    /// </summary>
    /// <value>This flag indicates whether bpdu filter is enabled</value>
    [DataMember(Name="bpdu_filter_enable", EmitDefaultValue=true)]
    public bool BpduFilterEnable {
      get { return _BpduFilterEnable; }
      set {
        // Assigning false marks the field set, so "bpdu_filter_enable": false is sent.
        _BpduFilterEnable = value;
        _flagBpduFilterEnable = true;
      }
    }
    /// <summary>
    /// Returns true if BpduFilterEnable has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeBpduFilterEnable() {
      // Gates the field despite EmitDefaultValue=true: without an assignment it is left out.
      return _flagBpduFilterEnable;
    }
    /// <summary>
    /// Client Block Enabled
    /// </summary>
    /// <value>Client Block Enabled</value>
    [DataMember(Name="dhcp_client_block_enabled", EmitDefaultValue=true)]
    public bool DhcpClientBlockEnabled {
      get { return _DhcpClientBlockEnabled; }
      set {
        // An explicit false is kept distinct from unset through the flag.
        _DhcpClientBlockEnabled = value;
        _flagDhcpClientBlockEnabled = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpClientBlockEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpClientBlockEnabled() {
      // Sent only after an assignment, whatever its value.
      return _flagDhcpClientBlockEnabled;
    }
    /// <summary>
    /// Client Block V6 Enabled
    /// </summary>
    /// <value>Client Block V6 Enabled</value>
    [DataMember(Name="dhcp_client_block_v6_enabled", EmitDefaultValue=true)]
    public bool DhcpClientBlockV6Enabled {
      get { return _DhcpClientBlockV6Enabled; }
      set {
        // The flag is raised for false as well as true.
        _DhcpClientBlockV6Enabled = value;
        _flagDhcpClientBlockV6Enabled = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpClientBlockV6Enabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpClientBlockV6Enabled() {
      // Governs output of dhcp_client_block_v6_enabled.
      return _flagDhcpClientBlockV6Enabled;
    }
    /// <summary>
    /// Server Block Enabled
    /// </summary>
    /// <value>Server Block Enabled</value>
    [DataMember(Name="dhcp_server_block_enabled", EmitDefaultValue=true)]
    public bool DhcpServerBlockEnabled {
      get { return _DhcpServerBlockEnabled; }
      set {
        // Marks the field as set even for false.
        _DhcpServerBlockEnabled = value;
        _flagDhcpServerBlockEnabled = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpServerBlockEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpServerBlockEnabled() {
      // Unset means the field is left out of the JSON, not sent as false.
      return _flagDhcpServerBlockEnabled;
    }
    /// <summary>
    /// Server Block V6 Enabled
    /// </summary>
    /// <value>Server Block V6 Enabled</value>
    [DataMember(Name="dhcp_server_block_v6_enabled", EmitDefaultValue=true)]
    public bool DhcpServerBlockV6Enabled {
      get { return _DhcpServerBlockV6Enabled; }
      set {
        // Marks the field set for any value.
        _DhcpServerBlockV6Enabled = value;
        _flagDhcpServerBlockV6Enabled = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpServerBlockV6Enabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpServerBlockV6Enabled() {
      // Governs output of dhcp_server_block_v6_enabled.
      return _flagDhcpServerBlockV6Enabled;
    }
    /// <summary>
    /// This flag indicates whether non ip traffic should be blocked
    /// </summary>
    /// <value>This flag indicates whether non ip traffic should be blocked</value>
    [DataMember(Name="non_ip_traffic_block_enabled", EmitDefaultValue=true)]
    public bool NonIpTrafficBlockEnabled {
      get { return _NonIpTrafficBlockEnabled; }
      set {
        // An explicit false is still sent.
        _NonIpTrafficBlockEnabled = value;
        _flagNonIpTrafficBlockEnabled = true;
      }
    }
    /// <summary>
    /// Returns true if NonIpTrafficBlockEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeNonIpTrafficBlockEnabled() {
      // Output depends on assignment, not on the value.
      return _flagNonIpTrafficBlockEnabled;
    }
    /// <summary>
    /// This flag indicates whether ra guard is enabled
    /// </summary>
    /// <value>This flag indicates whether ra guard is enabled</value>
    [DataMember(Name="ra_guard_enabled", EmitDefaultValue=true)]
    public bool RaGuardEnabled {
      get { return _RaGuardEnabled; }
      set {
        // Setting false marks the field set.
        _RaGuardEnabled = value;
        _flagRaGuardEnabled = true;
      }
    }
    /// <summary>
    /// Returns true if RaGuardEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRaGuardEnabled() {
      // Governs output of ra_guard_enabled.
      return _flagRaGuardEnabled;
    }
    /// <summary>
    /// Traffic rate limits
    /// </summary>
    /// <value>Traffic rate limits</value>
    [DataMember(Name="rate_limits", EmitDefaultValue=false)]
    public TrafficRateLimits RateLimits {
      get { return _RateLimits; }
      set {
        // Assigning null raises the flag, so null is sent.
        _RateLimits = value;
        _flagRateLimits = true;
      }
    }
    /// <summary>
    /// Returns true if RateLimits has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRateLimits() {
      // The nested object is written only after an assignment.
      return _flagRateLimits;
    }
    /// <summary>
    /// This flag indicates whether rate limiting enabled
    /// </summary>
    /// <value>This flag indicates whether rate limiting enabled</value>
    [DataMember(Name="rate_limits_enabled", EmitDefaultValue=true)]
    public bool RateLimitsEnabled {
      get { return _RateLimitsEnabled; }
      set {
        // Kept apart from RateLimits: either may be sent without the other.
        _RateLimitsEnabled = value;
        _flagRateLimitsEnabled = true;
      }
    }
    /// <summary>
    /// Returns true if RateLimitsEnabled has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRateLimitsEnabled() {
      // Governs output of rate_limits_enabled.
      return _flagRateLimitsEnabled;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson() {
      // Writes base resource fields plus each profile field whose setter ran.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any other type compares unequal.
      return this.Equals(input as SegmentSecurityProfile);
    }

    /// <summary>
    /// Returns true if SegmentSecurityProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentSecurityProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentSecurityProfile input) {
      // Null input returns false.
      if (input == null)
        return false;
      // Lists compare item by item in order, two nulls are equal, RateLimits uses its own Equals,
      // and bools compare by value, so unset and false are equal.
      return base.Equals(input) &&
          (
          this.BpduFilterAllow == input.BpduFilterAllow ||
          this.BpduFilterAllow != null &&
          input.BpduFilterAllow != null &&
          this.BpduFilterAllow.SequenceEqual(input.BpduFilterAllow)
          ) && 
          base.Equals(input) &&
          (
          this.BpduFilterEnable == input.BpduFilterEnable ||
          this.BpduFilterEnable.Equals(input.BpduFilterEnable)
          ) && 
          base.Equals(input) &&
          (
          this.DhcpClientBlockEnabled == input.DhcpClientBlockEnabled ||
          this.DhcpClientBlockEnabled.Equals(input.DhcpClientBlockEnabled)
          ) && 
          base.Equals(input) &&
          (
          this.DhcpClientBlockV6Enabled == input.DhcpClientBlockV6Enabled ||
          this.DhcpClientBlockV6Enabled.Equals(input.DhcpClientBlockV6Enabled)
          ) && 
          base.Equals(input) &&
          (
          this.DhcpServerBlockEnabled == input.DhcpServerBlockEnabled ||
          this.DhcpServerBlockEnabled.Equals(input.DhcpServerBlockEnabled)
          ) && 
          base.Equals(input) &&
          (
          this.DhcpServerBlockV6Enabled == input.DhcpServerBlockV6Enabled ||
          this.DhcpServerBlockV6Enabled.Equals(input.DhcpServerBlockV6Enabled)
          ) && 
          base.Equals(input) &&
          (
          this.NonIpTrafficBlockEnabled == input.NonIpTrafficBlockEnabled ||
          this.NonIpTrafficBlockEnabled.Equals(input.NonIpTrafficBlockEnabled)
          ) && 
          base.Equals(input) &&
          (
          this.RaGuardEnabled == input.RaGuardEnabled ||
          this.RaGuardEnabled.Equals(input.RaGuardEnabled)
          ) && 
          base.Equals(input) &&
          (
          this.RateLimits == input.RateLimits ||
          (this.RateLimits != null &&
          this.RateLimits.Equals(input.RateLimits))
          ) && 
          base.Equals(input) &&
          (
          this.RateLimitsEnabled == input.RateLimitsEnabled ||
          this.RateLimitsEnabled.Equals(input.RateLimitsEnabled)
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Fields are folded in declaration order with multiplier 59; changing the order changes
      // every hash.
      int s = base.GetHashCode();
      if (this.BpduFilterAllow != null) {
          // Uses the list object's own hash, which List does not derive from its items.
          foreach (var item in this.BpduFilterAllow)
              s = (s * 59) + (item == null ? 0 : item.GetHashCode());
      }
      // Bools are always folded in: true and false hash to different values, and unset hashes as
      // false.
      s = (s * 59) + this.BpduFilterEnable.GetHashCode();
      s = (s * 59) + this.DhcpClientBlockEnabled.GetHashCode();
      s = (s * 59) + this.DhcpClientBlockV6Enabled.GetHashCode();
      s = (s * 59) + this.DhcpServerBlockEnabled.GetHashCode();
      s = (s * 59) + this.DhcpServerBlockV6Enabled.GetHashCode();
      s = (s * 59) + this.NonIpTrafficBlockEnabled.GetHashCode();
      s = (s * 59) + this.RaGuardEnabled.GetHashCode();
      // A null RateLimits leaves the hash unchanged.
      if (this.RateLimits != null) {
          s = (s * 59) + this.RateLimits.GetHashCode();
      }
      s = (s * 59) + this.RateLimitsEnabled.GetHashCode();
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Only base rules apply; the BPDU entries are not range-checked here.
      foreach (ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
