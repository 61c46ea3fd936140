using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel list result.
    /// </summary>
    [DataContract(Name = "TunnelList")]

    public class TunnelList : ListResult, IEquatable<TunnelList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelList() { }

        /// <summary>
        /// Tunnel list.
        /// </summary>
        /// <value>Tunnel list.</value>
        
        [DataMember(Name = "tunnels", EmitDefaultValue = false)]
        public List<TunnelProperties> Tunnels { get; private set; }
        /// <summary>
        /// Returns false as Tunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnels() {
            // Tunnels is populated only by deserialization through the private setter and is
            // always left out of the JSON this object writes.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TunnelList to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelList);
        }

        /// <summary>
        /// Returns true if TunnelList instances are equal.
        /// </summary>
        /// <param name="input">Expected TunnelList to be compared with the current instance.</param>
        /// <returns>bool indicating if TunnelList instances are equal.</returns>
        public bool Equals(TunnelList input) {
            if (input == null) {
                return false;
            }
            // The ListResult part must match first; tunnel lists are then compared element by
            // element in order, using TunnelProperties equality.
            return base.Equals(input) && 
                (
                    this.Tunnels == input.Tunnels ||
                    (this.Tunnels != null &&
                    input.Tunnels != null &&
                    this.Tunnels.SequenceEqual(input.Tunnels))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                // The hash starts from the base hash so it combines ListResult fields with this
                // list.
                int result = base.GetHashCode();
                if (this.Tunnels != null) {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Tunnels)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Include the validation results of the base class
            foreach(var validationResult in base.Validate(validationContext))
            {
              // Base results come first, and this type adds no rules of its own.
              yield return validationResult;
            }
            yield break;
        }
    }
}
