using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastForwardingInterface
    /// </summary>
    [DataContract(Name = "MulticastForwardingInterface")]
    public class MulticastForwardingInterface : IEquatable<MulticastForwardingInterface>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwardingInterface" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastForwardingInterface()
        {
        }
        /// <summary>
        /// Interface unique id
        /// </summary>
        /// <value>Interface unique id</value>
        [DataMember(Name = "ifuid", EmitDefaultValue = false)]
        public string Ifuid { get; private set; }

        /// <summary>
        /// Returns false as Ifuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIfuid()
        {
            // Ifuid is only ever set from incoming JSON and is never written back.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or a different type fails the cast and yields false.
            return this.Equals(input as MulticastForwardingInterface);
        }

        /// <summary>
        /// Returns true if MulticastForwardingInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingInterface input)
        {
            if (input == null)
            {
                return false;
            }
            // Identity rests only on Ifuid. Two instances whose Ifuid values are both null count
            // as equal.
            return 
                (
                    this.Ifuid == input.Ifuid ||
                    (this.Ifuid != null &&
                    this.Ifuid.Equals(input.Ifuid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // With Ifuid hash h the result is 41*59 + h = 2419 + h. When Ifuid is null the
                // result is exactly 41.
                int hashCode = 41;
                if (this.Ifuid != null)
                    hashCode = hashCode * 59 + this.Ifuid.GetHashCode();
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
            // Nothing to check, so validation yields no results.
            yield break;
        }
    }
}
