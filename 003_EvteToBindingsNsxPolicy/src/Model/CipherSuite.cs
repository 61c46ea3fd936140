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
    /// Cipher Suite information
    /// </summary>
    [DataContract(Name = "CipherSuite")]
    public class CipherSuite : IEquatable<CipherSuite>, IValidatableObject
    {
        /// <summary>
        /// Enabled is a bool, so it reads as false until it is assigned. The flag below records
        /// whether it was actually set.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// When this is false, Enabled is left out of the JSON even though the member has
        /// EmitDefaultValue = true.
        /// </summary>
        private bool _flagEnabled;
        private string _Name;
        private bool _flagName;

        [JsonConstructorAttribute]
        public CipherSuite()
        {
        }


        /// <summary>
        /// weather cipher suite is enabled or disabled
        /// </summary>
        /// <value>weather cipher suite is enabled or disabled</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            get 
            { 
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Assigning false also raises the flag, so an explicit false is serialized.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// cipher suite name
        /// </summary>
        /// <value>cipher suite name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get 
            { 
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }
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
            return this.Equals(input as CipherSuite);
        }

        /// <summary>
        /// Returns true if CipherSuite instances are equal
        /// </summary>
        /// <param name="input">Instance of CipherSuite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CipherSuite input)
        {
            if (input == null)
                return false;

            // Enabled is a value type, so it can simply be compared. Name must match, and two null
            // names count as equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed, because this class has no base hash to build on. With Name null, the
            // result is 41 * 59 + Enabled hash.
            int hashCode = 41;

            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No properties are validated. Name is marked required but is not checked here.
            yield break;
        }
    }
}
