using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Placement network details
  /// </summary>
  [DataContract(Name = "ALBPlacementNetwork")]
  public class ALBPlacementNetwork : IEquatable<ALBPlacementNetwork>, IValidatableObject
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="ALBPlacementNetwork" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBPlacementNetwork() : base()
    {
    }

    /// <summary>
    /// Gets or Sets NetworkName
    /// </summary>
            [DataMember(Name = "network_name", IsRequired = true, EmitDefaultValue = false)]
    public string NetworkName
            {
        // A missing name reads as null; reading never sets the flag.
        get { return _NetworkName; }
        set
        {
          // IsRequired is true, so a payload without this field fails deserialization; setting
          // null here still marks it set and writes it out.
          _NetworkName = value;
          _flagNetworkName = true;
        }
      }
        private string _NetworkName;
        private bool _flagNetworkName;

    /// <summary>
    /// Returns true if NetworkName has been set and should be serialized.
    /// </summary>
    /// <returns>Whether NetworkName has been set (boolean)</returns>
    public bool ShouldSerializeNetworkName()
    {
      return _flagNetworkName;
    }

    /// <summary>
    /// Gets or Sets Subnet
    /// </summary>
            [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
    public ALBIpAddrPrefix Subnet
            {
        get { return _Subnet; }
        set
        {
          // The prefix object is stored by reference, so later changes to it also change this
          // network.
          _Subnet = value;
          _flagSubnet = true;
        }
      }
        private ALBIpAddrPrefix _Subnet;
        private bool _flagSubnet;

    /// <summary>
    /// Returns true if Subnet has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Subnet has been set (boolean)</returns>
    public bool ShouldSerializeSubnet()
    {
      return _flagSubnet;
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
      return this.Equals(input as ALBPlacementNetwork);
    }

    /// <summary>
    /// Returns true if ALBPlacementNetwork instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBPlacementNetwork to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBPlacementNetwork input) {
      if (input == null)
        return false;

      // Both fields are compared by value; Subnet uses ALBIpAddrPrefix.Equals when it is not null.
      return 
         (
          this.NetworkName == input.NetworkName ||
          (this.NetworkName != null &&
          this.NetworkName.Equals(input.NetworkName))
         ) && 
         (
          this.Subnet == input.Subnet ||
          (this.Subnet != null &&
          this.Subnet.Equals(input.Subnet))
         );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // A null field is skipped, so a network with no name hashes the same whether Subnet is
        // null or not only through the Subnet term.
        int hashCode = 41;
        if (this.NetworkName != null)
        hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
        if (this.Subnet != null)
        hashCode = hashCode * 59 + this.Subnet.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      // The required fields are not checked here; a missing name or subnet is only caught when
      // JSON is read.
      yield break;
    }
  }

}
