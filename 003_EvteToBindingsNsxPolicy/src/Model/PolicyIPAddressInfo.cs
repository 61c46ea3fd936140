using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Policy model for Ip address info
  /// </summary>
  [DataContract(Name = "PolicyIPAddressInfo")]
  public class PolicyIPAddressInfo :  IEquatable<PolicyIPAddressInfo>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyIPAddressInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyIPAddressInfo() { }
    /// <summary>
    /// AddressValue is marked IsRequired, but it is written only after assignment.
    /// </summary>
    private string _AddressValue;
    private bool _flagAddressValue;

    /// <summary>
    /// IP address of this entry
    /// </summary>
    /// <value>IP address of this entry</value>
    [DataMember(Name="address_value", IsRequired=true, EmitDefaultValue=false)]
    public string AddressValue { get { return _AddressValue; } set { _AddressValue = value; _flagAddressValue = true; } }

    /// <summary>
    /// Returns true once AddressValue has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAddressValue() {
      return _flagAddressValue;
    }
    private string _DisplayName;
    private bool _flagDisplayName;

    /// <summary>
    /// Display name for the IP address
    /// </summary>
    /// <value>Display name for the IP address</value>
    [DataMember(Name="display_name", EmitDefaultValue=false)]
    public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _flagDisplayName = true; } }

    /// <summary>
    /// Returns true once DisplayName has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDisplayName() {
      return _flagDisplayName;
    }
    /// <summary>
    /// The setter stores whatever string it is given. No next-hop or VTEP rule is applied in this
    /// class.
    /// </summary>
    private string _NextHop;
    private bool _flagNextHop;

    /// <summary>
    /// Nexthop to the IP address ; if unspecified and VTEP is available, then next hop is set
    ///to VTEP for the address; if is address and VTEP is specified, then next hop value
    ///prevails ; if con
    /// </summary>
    /// <value>Nexthop to the IP address ; if unspecified and VTEP is available, then next hop is set to VTEP for the address; if is address and VTEP is specified, then next hop value prevails ; if con</value>
    [DataMember(Name="next_hop", EmitDefaultValue=false)]
    public string NextHop { get { return _NextHop; } set { _NextHop = value; _flagNextHop = true; } }

    /// <summary>
    /// Returns true once NextHop has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeNextHop() {
      return _flagNextHop;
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
      return this.Equals(input as PolicyIPAddressInfo);
    }

    /// <summary>
    /// Returns true if PolicyIPAddressInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyIPAddressInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyIPAddressInfo input)
    {
      // Comparing a null input, or an object of another type passed through Equals(object),
      // returns false.
      if (input == null)
        return false;

      // String fields use ordinal, case-sensitive equality, and two nulls count as equal.
      return 
        (
          this.AddressValue == input.AddressValue ||
          (this.AddressValue != null &&
          this.AddressValue.Equals(input.AddressValue))
        ) && 
        (
          this.DisplayName == input.DisplayName ||
          (this.DisplayName != null &&
          this.DisplayName.Equals(input.DisplayName))
        ) && 
        (
          this.NextHop == input.NextHop ||
          (this.NextHop != null &&
          this.NextHop.Equals(input.NextHop))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = 41;
      if (this.AddressValue != null)
        hashCode = hashCode * 59 + this.AddressValue.GetHashCode();
      if (this.DisplayName != null)
        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
      if (this.NextHop != null)
        hashCode = hashCode * 59 + this.NextHop.GetHashCode();
      // For example, with all three fields null the hash is 41.
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No format check is made on AddressValue, so any string, empty included, passes.
      yield break;
    }
  }

}
