using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy IPSec Tunnel Interface
    /// </summary>
    [DataContract(Name = "IPSecVpnTunnelInterface")]
    public class IPSecVpnTunnelInterface :  PolicyConfigResource, IEquatable<IPSecVpnTunnelInterface>, IValidatableObject
    {
        /// <summary>
        /// The list is stored by reference; later changes by the caller show up in this object.
        /// </summary>
        private List<TunnelInterfaceIPSubnet> _IpSubnets;
        private bool flagIpSubnets;

        [JsonConstructor]
        public IPSecVpnTunnelInterface()
        {
        }

        /// <summary>
        /// Policy tunnel interface IP subnet configuration
        /// </summary>
        /// <value>Policy tunnel interface IP subnet configuration</value>
        [DataMember(Name = "ip_subnets", IsRequired = true, EmitDefaultValue = false)]
        public List<TunnelInterfaceIPSubnet> IpSubnets
        {
            // Returns null until the setter has run or the value has been deserialized.
            get{ return _IpSubnets;}
            set {
                _IpSubnets = value;
                flagIpSubnets = true;
            }
        }

        /// <summary>
        /// Returns true if IpSubnets has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpSubnets()
        {
            // The contract marks ip_subnets as required, yet it is omitted until assigned; an
            // assigned empty list is written as [].
            return flagIpSubnets;
        }
        

        
        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTunnelInterface);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnTunnelInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelInterface input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so the same subnets in another order
            // are unequal.
            return base.Equals(input) && 
                (
                    this.IpSubnets == input.IpSubnets ||
                    this.IpSubnets != null &&
                    input.IpSubnets != null &&
                    this.IpSubnets.SequenceEqual(input.IpSubnets)
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.IpSubnets != null)
                    foreach (var item in this.IpSubnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rules of its own and only passes on the base results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
