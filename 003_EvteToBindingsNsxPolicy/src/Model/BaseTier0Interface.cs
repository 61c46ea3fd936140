using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-0 logical interface
    /// </summary>
    [DataContract(Name = "BaseTier0Interface")]
    public class BaseTier0Interface : PolicyConfigResource, IEquatable<BaseTier0Interface>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseTier0Interface() 
        { 
        }

        private string _DhcpRelayPath;
        private bool _flagDhcpRelayPath;

        /// <summary>
        /// Policy path to the DHCP relay configuration to use for this interface.
        /// </summary>
        /// <value>Policy path to the DHCP relay configuration to use for this interface.</value>
        [DataMember(Name = "dhcp_relay_path", EmitDefaultValue = false)]
        public string DhcpRelayPath {
            get { return _DhcpRelayPath;} 
            set 
            {
                _DhcpRelayPath = value;
                _flagDhcpRelayPath = true;
            }
        }

        /// <summary>
        /// Returns true if DhcpRelayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpRelayPath()
        {
            return _flagDhcpRelayPath;
        }

        /// <summary>
        /// Subnets is required by the contract, but as with the other fields it is serialized only
        /// after the setter runs.
        /// </summary>
        private List<InterfaceSubnet> _Subnets;
        private bool _flagSubnets;

        /// <summary>
        /// IP address configuration of the interface.
        /// </summary>
        /// <value>IP address configuration of the interface.</value>
        [DataMember(Name = "subnets", IsRequired = true, EmitDefaultValue = false)]
        public List<InterfaceSubnet> Subnets {
            get { return _Subnets;} 
            set 
            {
                _Subnets = value;
                _flagSubnets = true;
            }
        }

        /// <summary>
        /// Returns true if Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as BaseTier0Interface);
        }

        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseTier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseTier0Interface input)
        {
            if (input == null)
                return false;

            // Subnets are compared element by element in order, so the same subnets listed in
            // another order make two interfaces unequal.
            return base.Equals(input) && 
                (
                    this.DhcpRelayPath == input.DhcpRelayPath ||
                    (this.DhcpRelayPath != null &&
                    this.DhcpRelayPath.Equals(input.DhcpRelayPath))
                ) && base.Equals(input) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DhcpRelayPath != null)
                    hashCode = (hashCode * 59) + this.DhcpRelayPath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
