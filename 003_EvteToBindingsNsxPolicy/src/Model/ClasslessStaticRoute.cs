using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Classless static routes
    /// </summary>
    [DataContract(Name = "ClasslessStaticRoute")]
    public class ClasslessStaticRoute : IEquatable<ClasslessStaticRoute>, IValidatableObject
    {
        /// <summary>
        /// Network and NextHop are plain strings. No CIDR or IP format is checked anywhere in this
        /// class.
        /// </summary>
        private string _Network;
        /// <summary>
        /// Each value has its own flag. Only the properties that were assigned are written to the
        /// JSON.
        /// </summary>
        private bool _flagNetwork;
        private string _NextHop;
        private bool _flagNextHop;

        [JsonConstructorAttribute]
        public ClasslessStaticRoute()
        {
        }


        /// <summary>
        /// Network address with cidr
        /// </summary>
        /// <value>Network address with cidr</value>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = false)]
        public string Network
        {
            get 
            { 
                return _Network;
            }
            set
            {
                _Network = value;
                // Raised even when null is assigned, so the member is written in that case.
                _flagNetwork = true;
            }
        }

        /// <summary>
        /// Returns true if Network has been set.
        /// </summary>
        public bool ShouldSerializeNetwork() { return _flagNetwork; }

        /// <summary>
        /// Route gateway address IP
        /// </summary>
        /// <value>Route gateway address IP</value>
        [DataMember(Name = "next_hop", IsRequired = true, EmitDefaultValue = false)]
        public string NextHop
        {
            get 
            { 
                return _NextHop;
            }
            set
            {
                _NextHop = value;
                // Same rule as for Network: only an assigned next hop is serialized.
                _flagNextHop = true;
            }
        }

        /// <summary>
        /// Returns true if NextHop has been set.
        /// </summary>
        public bool ShouldSerializeNextHop() { return _flagNextHop; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ClasslessStaticRoute);
        }

        /// <summary>
        /// Returns true if ClasslessStaticRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of ClasslessStaticRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClasslessStaticRoute input)
        {
            if (input == null)
                return false;

            // Both strings must match with ordinal equality, so differently written forms of the
            // same address are not equal. Two null values compare as equal.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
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
            // A fixed seed of 41 is used because there is no base class. A null member is skipped
            // instead of adding zero, so a null Network with NextHop x hashes as 41 * 59 +
            // hash(x).
            int hashCode = 41;

            if (this.Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            if (this.NextHop != null)
                hashCode = hashCode * 59 + this.NextHop.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Always valid. The required members are not checked.
            yield break;
        }
    }
}
