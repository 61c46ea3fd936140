using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPSec VPN subnet setting.
    /// </summary>
    [DataContract(Name = "L3VpnSubnet")]
    public class L3VpnSubnet : IEquatable<L3VpnSubnet>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnSubnet" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnSubnet() { }
        /// <summary>
        /// Holds the CIDR text as given; nothing here checks its format.
        /// </summary>
        private string _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// Network CIDR.
        /// </summary>
        /// <value>Network CIDR.</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public string Subnet
        {
            get
            {
                return _Subnet;
            }
            set
            {
                _Subnet = value;
                // Assigning null still raises the flag, so an explicitly cleared subnet is written
                // out as null.
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Returns whether Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnet() {
            return _flagSubnet;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnSubnet);
        }

        /// <summary>
        /// Returns true if L3VpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSubnet input) {
            if (input == null)
                return false;

            // Compared as plain strings, so CIDRs that name the same network but are spelled
            // differently are not equal.
            return 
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
                int hashCode = 41;
                    // For a null subnet the hash stays 41.
                    if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are made here, not even that the required subnet is present.
            yield break;
        }
    }
}
