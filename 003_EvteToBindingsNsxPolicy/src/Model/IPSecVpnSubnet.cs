using System;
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
    /// Represent local/peer subnet
    /// </summary>
    [DataContract(Name = "IPSecVpnSubnet")]
    public class IPSecVpnSubnet :  IEquatable<IPSecVpnSubnet>, IValidatableObject
    {
        /// <summary>
        /// Null and empty strings are stored as given; the format is not checked anywhere here.
        /// </summary>
        private string _Subnet;
        private bool flagSubnet;

        [JsonConstructor]
        public IPSecVpnSubnet()
        {
        }

        /// <summary>
        /// Local/peer subnet. Supported formats include: IPV4, IPV6. CIDR prefixes are supported.
        /// </summary>
        /// <value>Local/peer subnet. Supported formats include: IPV4, IPV6. CIDR prefixes are supported.</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public string Subnet
        {
            // Returns null until the setter has run or the value has been deserialized.
            get{ return _Subnet;}
            set {
                _Subnet = value;
                flagSubnet = true;
            }
        }

        /// <summary>
        /// Returns true if Subnet has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubnet()
        {
            // Although the contract marks subnet as required, it is left out until the setter has
            // run.
            return flagSubnet;
        }
        

        
        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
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
            return this.Equals(input as IPSecVpnSubnet);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSubnet input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive, so the same prefix written differently
            // counts as a different subnet.
            return 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null Subnet the hash stays at the seed, 41.
            int hashCode = 41;
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                return hashCode;
        }

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, neither the address format nor the presence of the value.
            yield break;
        }
    }
}
