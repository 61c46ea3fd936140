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
  /// Subnet
  /// </summary>
  [DataContract(Name = "SegmentSubnet")]
  public class SegmentSubnet : IEquatable<SegmentSubnet>, IValidatableObject {
    /// <summary>
    /// Unlike the other models, this class has no base type; every field is declared here.
    /// </summary>
    private SegmentDhcpConfig _DhcpConfig;
    /// <summary>
    /// Each flag records an assignment, so explicit nulls are sent while untouched fields are left
    /// out.
    /// </summary>
    private bool _flagDhcpConfig;
    private List<string> _DhcpRanges;
    private bool _flagDhcpRanges;
    private string _GatewayAddress;
    private bool _flagGatewayAddress;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentSubnet" /> class. Required by the factory.
    /// </summary>
    [JsonConstructorAttribute]
    public SegmentSubnet() {
    }

    /// <summary>
    /// DHCP config
    /// </summary>
    /// <value>DHCP config</value>
    [DataMember(Name="dhcp_config", EmitDefaultValue=false)]
    public SegmentDhcpConfig DhcpConfig {
      get { return _DhcpConfig; }
      set {
        // Assigning null still marks the field as set.
        _DhcpConfig = value;
        _flagDhcpConfig = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpConfig has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpConfig() {
      // Newtonsoft.Json convention hook for dhcp_config.
      return _flagDhcpConfig;
    }
    /// <summary>
    /// DHCP address ranges for dynamic IP allocation
    /// </summary>
    /// <value>DHCP address ranges for dynamic IP allocation</value>
    [DataMember(Name="dhcp_ranges", EmitDefaultValue=false)]
    public List<string> DhcpRanges {
      get { return _DhcpRanges; }
      set {
        // The caller's list is stored without copying.
        _DhcpRanges = value;
        _flagDhcpRanges = true;
      }
    }
    /// <summary>
    /// Returns true if DhcpRanges has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpRanges() {
      // Governs output of dhcp_ranges.
      return _flagDhcpRanges;
    }
    /// <summary>
    /// Gateway address
    /// </summary>
    /// <value>Gateway address</value>
    [DataMember(Name="gateway_address", EmitDefaultValue=false)]
    public string GatewayAddress {
      get { return _GatewayAddress; }
      set {
        // Raises the flag for any value, including null.
        _GatewayAddress = value;
        _flagGatewayAddress = true;
      }
    }
    /// <summary>
    /// Returns true if GatewayAddress has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeGatewayAddress() {
      // Governs output of gateway_address.
      return _flagGatewayAddress;
    }
    /// <summary>
    /// Subnet CIDR Format: * policyIPv4Cidr * policyIPv6Cidr Example: 1.1.1.0/24, 3ffe:501:ffff:100::/64
    /// </summary>
    /// <value>Subnet CIDR Format: * policyIPv4Cidr * policyIPv6Cidr Example: 1.1.1.0/24, 3ffe:501:ffff:100::/64</value>
    [DataMember(Name="network", EmitDefaultValue=false)]
    public string Network {
      // Read-only to callers: Newtonsoft.Json fills it from a response, and it has no flag field.
      get;
      private set;
    }

    /// <summary>
    /// Returns false as Network should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNetwork() {
      // Never serialized, so a subnet read from a response and sent back does not include network.
      return false;
    }
    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public virtual string ToJson() {
      // Virtual because there is no base class to override; network is always left out.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any other type compares unequal.
      return this.Equals(input as SegmentSubnet);
    }

    /// <summary>
    /// Returns true if SegmentSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of SegmentSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SegmentSubnet input) {
      // Null input returns false.
      if (input == null)
        return false;
      // No base comparison here; all four fields count, including Network, even though it is never
      // serialized.
      return 
          (
          this.DhcpConfig == input.DhcpConfig ||
          (this.DhcpConfig != null &&
          this.DhcpConfig.Equals(input.DhcpConfig))
          ) && 
          (
          this.DhcpRanges == input.DhcpRanges ||
          this.DhcpRanges != null &&
          input.DhcpRanges != null &&
          this.DhcpRanges.SequenceEqual(input.DhcpRanges)
          ) && 
          (
          this.GatewayAddress == input.GatewayAddress ||
          (this.GatewayAddress != null &&
          this.GatewayAddress.Equals(input.GatewayAddress))
          ) && 
          (
          this.Network == input.Network ||
          (this.Network != null &&
          this.Network.Equals(input.Network))
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // A fixed seed of 41 replaces a base hash; null fields are skipped, so a subnet with every
      // field null hashes to 41.
      int s = 41;
      if (this.DhcpConfig != null) {
          // Delegates to SegmentDhcpConfig's own hash.
          s = (s * 59) + this.DhcpConfig.GetHashCode();
      }
      if (this.DhcpRanges != null) {
          // The list object's own hash is used, which List does not derive from its items.
          foreach (var item in this.DhcpRanges)
              s = (s * 59) + (item == null ? 0 : item.GetHashCode());
      }
      if (this.GatewayAddress != null) {
          s = (s * 59) + this.GatewayAddress.GetHashCode();
      }
      if (this.Network != null) {
          // Network takes part in the hash just as it does in Equals.
          s = (s * 59) + this.Network.GetHashCode();
      }
      return s;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No rules: every subnet passes validation, including one with every field null.
      yield break;
    }
  }

}
