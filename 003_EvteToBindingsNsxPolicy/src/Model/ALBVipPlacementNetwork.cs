using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// CIDR placement networks
    /// </summary>
    [DataContract(Name = "ALBVipPlacementNetwork")]
    public class ALBVipPlacementNetwork :  IEquatable<ALBVipPlacementNetwork>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVipPlacementNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVipPlacementNetwork() { }
        /// <summary>
        /// Gets or Sets NetworkName
        /// </summary>
        
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName { get { return _NetworkName;} set { _NetworkName=value;_flagNetworkName=true;} }
        /// <summary>
        /// Backing value for network_name; unset and null both read back as null.
        /// </summary>
        private string _NetworkName ;
        /// <summary>
        /// Records assignment so an explicit null can still be sent.
        /// </summary>
        private bool _flagNetworkName;

        /// <summary>
        /// Returns true as NetworkName has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkName()
        {
            // Newtonsoft.Json calls this by name; unassigned NetworkName is left out of the JSON.
            return _flagNetworkName;
        }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet { get { return _Subnet;} set { _Subnet=value;_flagSubnet=true;} }
        /// <summary>
        /// Reference kept as given; compared by ALBIpAddrPrefix.Equals.
        /// </summary>
        private ALBIpAddrPrefix _Subnet ;
        private bool _flagSubnet;

        /// <summary>
        /// Returns true as Subnet has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            // Decides emission of subnet.
            return _flagSubnet;
        }

        /// <summary>
        /// Gets or Sets Subnet6
        /// </summary>
        
        [DataMember(Name = "subnet6", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet6 { get { return _Subnet6;} set { _Subnet6=value;_flagSubnet6=true;} }
        /// <summary>
        /// IPv6 prefix, held apart from Subnet so both can be present.
        /// </summary>
        private ALBIpAddrPrefix _Subnet6 ;
        private bool _flagSubnet6;

        /// <summary>
        /// Returns true as Subnet6 has been set.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnet6()
        {
            // Decides emission of subnet6.
            return _flagSubnet6;
        }
/// <summary>
/// Serializes through Newtonsoft.Json, honouring the ShouldSerialize methods above.
/// </summary>
public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types cast to null and compare as unequal.
            return this.Equals(input as ALBVipPlacementNetwork);
        }

        /// <summary>
        /// Returns true if ALBVipPlacementNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVipPlacementNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVipPlacementNetwork input)
        {
            // Null input is always unequal.
            if (input == null)
                return false;

            // Values only; set flags do not take part in equality.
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
                ) && 
                (
                    this.Subnet6 == input.Subnet6 ||
                    (this.Subnet6 != null &&
                    this.Subnet6.Equals(input.Subnet6))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Wrapping on overflow is intended; unchecked keeps it from throwing.
          unchecked // Overflow is fine, just wrap
          {
              // Seed 41, multiplier 59, members mixed in declaration order.
              int hashCode = 41;
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                if (this.Subnet6 != null)
                    hashCode = (hashCode * 59) + this.Subnet6.GetHashCode();
              // Null members add nothing, so an instance with every member null hashes to 41.
              return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No member here has a range rule, so validation always succeeds.
            yield break;
        }
    }

}
