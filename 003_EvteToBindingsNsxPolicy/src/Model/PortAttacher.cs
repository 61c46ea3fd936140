using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Attacher
    /// </summary>
    [DataContract(Name = "PortAttacher")]
    public class PortAttacher : IEquatable<PortAttacher>, IValidatableObject
    {
        /// <summary>
        /// Both fields are marked required in the contract. Neither is checked for presence here.
        /// </summary>
        private string _Entity;
        private bool _flagEntity;
        private string _Host;
        private bool _flagHost;
        /// <summary>
        /// Constructor for PortAttacher
        /// </summary>
        [JsonConstructorAttribute]
        public PortAttacher()
        {
        }

        /// <summary>
        /// Entity instance to attach to.
        /// </summary>
        /// <value>Entity instance to attach to.</value>
        [DataMember(Name = "entity", IsRequired = true, EmitDefaultValue = false)]
        public string Entity
        {
            get { return _Entity; }
            // Raises the flag even when null is assigned.
            set { _Entity = value; _flagEntity = true; }
        }

        /// <summary>
        /// Returns whether Entity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEntity()
        {
            // Newtonsoft.Json calls this by name to decide whether "entity" is written.
            return _flagEntity;
        }
        /// <summary>
        /// Host on which the port exists.
        /// </summary>
        /// <value>Host on which the port exists.</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = false)]
        public string Host
        {
            get { return _Host; }
            // Raises the flag so that "host" can be written.
            set { _Host = value; _flagHost = true; }
        }

        /// <summary>
        /// Returns whether Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            // Returns false until Host has been assigned.
            return _flagHost;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the assigned fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as unequal.
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if PortAttacher instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttacher to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // Equal only when Entity and Host both match, using ordinal string equality. Two nulls
            // match.
            return 
                (
                    this.Entity == input.Entity ||
                    (this.Entity != null &&
                    this.Entity.Equals(input.Entity))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the arithmetic wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null, the hash is the seed, 41.
                int hashCode = 41;
                    if (this.Entity != null)
                        hashCode = (hashCode * 59) + this.Entity.GetHashCode();
                    if (this.Host != null)
                        hashCode = (hashCode * 59) + this.Host.GetHashCode();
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
            // Nothing is checked, so no results are ever yielded.
            yield break;
        }
    }
}
