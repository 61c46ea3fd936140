using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// NSX OSPF interface configuration
  /// </summary>
  [DataContract(Name = "PolicyInterfaceOspfConfig")]
  public class PolicyInterfaceOspfConfig :  IEquatable<PolicyInterfaceOspfConfig>, IValidatableObject
  {
    /// <summary>
    /// Defines NetworkType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NetworkTypeEnum
    {
      /// <summary>
      /// Enum BROADCAST for "BROADCAST"
      /// </summary>
      [EnumMember(Value = "BROADCAST")]
      BROADCAST = 1,

      /// <summary>
      /// Enum P2P for "P2P"
      /// </summary>
      [EnumMember(Value = "P2P")]
      P2P = 2
    }

    /// <summary>
    /// Gets or Sets NetworkType
    /// </summary>
    [DataMember(Name="network_type", EmitDefaultValue=false)]
    public NetworkTypeEnum? NetworkType { get { return _NetworkType; } set { _NetworkType = value; _flagNetworkType = true; } }
    /// <summary>
    /// NetworkType is nullable, so "not set" and "set to null" are told apart only by the flag, not
    /// by the value.
    /// </summary>
    private NetworkTypeEnum? _NetworkType;
    private bool _flagNetworkType;

    /// <summary>
    /// Returns true once NetworkType has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeNetworkType() {
      // With the flag false, Newtonsoft leaves network_type out even though the enum has a value.
      return _flagNetworkType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyInterfaceOspfConfig" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyInterfaceOspfConfig() { }
    private string _BfdPath;
    private bool _flagBfdPath;

    /// <summary>
    /// A reference to the BFD configuration used in this session
    /// </summary>
    /// <value>A reference to the BFD configuration used in this session</value>
    [DataMember(Name="bfd_path", EmitDefaultValue=false)]
    public string BfdPath { get { return _BfdPath; } set { _BfdPath = value; _flagBfdPath = true; } }

    /// <summary>
    /// Returns true once BfdPath has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeBfdPath() {
      return _flagBfdPath;
    }
    /// <summary>
    /// An int cannot be null. Without the flag, an unset interval of 0 could not be told apart from
    /// one explicitly set to 0.
    /// </summary>
    private int _DeadInterval;
    private bool _flagDeadInterval;

    /// <summary>
    /// OSPF dead interval in seconds
    /// </summary>
    /// <value>OSPF dead interval in seconds</value>
    [DataMember(Name="dead_interval", EmitDefaultValue=false)]
    public int DeadInterval { get { return _DeadInterval; } set { _DeadInterval = value; _flagDeadInterval = true; } }

    /// <summary>
    /// Returns true once DeadInterval has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDeadInterval() {
      // An interval assigned 0 is still written out, because the flag decides this and
      // EmitDefaultValue does not.
      return _flagDeadInterval;
    }
    /// <summary>
    /// EnableBfd uses EmitDefaultValue=true, but the ShouldSerialize flag still keeps an unassigned
    /// false out of the output.
    /// </summary>
    private bool _EnableBfd;
    private bool _flagEnableBfd;

    /// <summary>
    /// Flag to identify whether BFD is to be enabled on OSPF session
    /// </summary>
    /// <value>Flag to identify whether BFD is to be enabled on OSPF session</value>
    [DataMember(Name="enable_bfd", EmitDefaultValue=true)]
    public bool EnableBfd { get { return _EnableBfd; } set { _EnableBfd = value; _flagEnableBfd = true; } }

    /// <summary>
    /// Returns true once EnableBfd has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEnableBfd() {
      return _flagEnableBfd;
    }
    private bool _Enabled;
    private bool _flagEnabled;

    /// <summary>
    /// Flag to identify whether OSPF is enabled on this interface; disabled by default
    /// </summary>
    /// <value>Flag to identify whether OSPF is enabled on this interface; disabled by default</value>
    [DataMember(Name="enabled", EmitDefaultValue=true)]
    public bool Enabled { get { return _Enabled; } set { _Enabled = value; _flagEnabled = true; } }

    /// <summary>
    /// Returns true once Enabled has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEnabled() {
      return _flagEnabled;
    }
    private int _HelloInterval;
    private bool _flagHelloInterval;

    /// <summary>
    /// OSPF hello interval in number of seconds
    /// </summary>
    /// <value>OSPF hello interval in number of seconds</value>
    [DataMember(Name="hello_interval", EmitDefaultValue=false)]
    public int HelloInterval { get { return _HelloInterval; } set { _HelloInterval = value; _flagHelloInterval = true; } }

    /// <summary>
    /// Returns true once HelloInterval has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeHelloInterval() {
      return _flagHelloInterval;
    }
    private string _OspfArea;
    private bool _flagOspfArea;

    /// <summary>
    /// OSPF area ID to be used on the interface. Usually an IPv4 address
    /// </summary>
    /// <value>OSPF area ID to be used on the interface. Usually an IPv4 address</value>
    [DataMember(Name="ospf_area", IsRequired=true, EmitDefaultValue=false)]
    public string OspfArea { get { return _OspfArea; } set { _OspfArea = value; _flagOspfArea = true; } }

    /// <summary>
    /// Returns true once OspfArea has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOspfArea() {
      // OspfArea is marked IsRequired, yet it is written only once assigned, so an object where it
      // was never set gives JSON without it.
      return _flagOspfArea;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyInterfaceOspfConfig);
    }

    /// <summary>
    /// Returns true if PolicyInterfaceOspfConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyInterfaceOspfConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyInterfaceOspfConfig input)
    {
      if (input == null)
        return false;

      // For value types the == test already decides the result. The Equals call that follows adds
      // nothing, but it is harmless.
      return 
        (
          this.BfdPath == input.BfdPath ||
          (this.BfdPath != null &&
          this.BfdPath.Equals(input.BfdPath))
        ) && 
        (
          this.DeadInterval == input.DeadInterval ||
          this.DeadInterval.Equals(input.DeadInterval)
        ) && 
        (
          this.EnableBfd == input.EnableBfd ||
          this.EnableBfd.Equals(input.EnableBfd)
        ) && 
        (
          this.Enabled == input.Enabled ||
          this.Enabled.Equals(input.Enabled)
        ) && 
        (
          this.HelloInterval == input.HelloInterval ||
          this.HelloInterval.Equals(input.HelloInterval)
        ) && 
        (
          this.NetworkType == input.NetworkType ||
          this.NetworkType.Equals(input.NetworkType)
        ) && 
        (
          this.OspfArea == input.OspfArea ||
          (this.OspfArea != null &&
          this.OspfArea.Equals(input.OspfArea))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Value-type fields are always mixed into the hash, so an unset interval counts as 0, the
      // same as one explicitly set to 0.
      int hashCode = 41;
      if (this.BfdPath != null)
        hashCode = hashCode * 59 + this.BfdPath.GetHashCode();
      hashCode = hashCode * 59 + this.DeadInterval.GetHashCode();
      hashCode = hashCode * 59 + this.EnableBfd.GetHashCode();
      hashCode = hashCode * 59 + this.Enabled.GetHashCode();
      hashCode = hashCode * 59 + this.HelloInterval.GetHashCode();
      // A null NetworkType hashes to 0 through Nullable.GetHashCode, so null never throws here.
      hashCode = hashCode * 59 + this.NetworkType.GetHashCode();
      if (this.OspfArea != null)
        hashCode = hashCode * 59 + this.OspfArea.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // DeadInterval (int) maximum
      if (_flagDeadInterval && _DeadInterval > 65535)
      {
        // The range checks run only for fields that were assigned. An unset interval of 0 passes,
        // while an explicit 0 fails the minimum check.
        yield return new ValidationResult("Invalid value for DeadInterval, must be a value less than or equal to 65535.", new [] { "DeadInterval" });
      }

      // DeadInterval (int) minimum
      if (_flagDeadInterval && _DeadInterval < 3)
      {
        // The dead interval must lie from 3 to 65535 inclusive. For example, 2 fails and 3 passes.
        yield return new ValidationResult("Invalid value for DeadInterval, must be a value greater than or equal to 3.", new [] { "DeadInterval" });
      }

      // HelloInterval (int) maximum
      if (_flagHelloInterval && _HelloInterval > 21845)
      {
        // 21845 is one third of 65535, so a dead interval set to three times the hello interval
        // stays within its own maximum. For example, 3 * 21845 = 65535.
        yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 21845.", new [] { "HelloInterval" });
      }

      // HelloInterval (int) minimum
      if (_flagHelloInterval && _HelloInterval < 1)
      {
        // The hello interval must lie from 1 to 21845 inclusive. Each failing bound yields its own
        // result.
        yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new [] { "HelloInterval" });
      }

      // All results are produced lazily, so nothing is checked until the caller enumerates them.
      yield break;
    }
  }

}
