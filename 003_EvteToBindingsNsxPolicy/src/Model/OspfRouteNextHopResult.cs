using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OspfRouteNextHopResult
    /// </summary>
    [DataContract(Name = "OspfRouteNextHopResult")]
    public class OspfRouteNextHopResult : IEquatable<OspfRouteNextHopResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRouteNextHopResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRouteNextHopResult() { }
        /// <summary>
        /// Whether the next hop path is directly attached or not
        /// </summary>
        /// <value>Whether the next hop path is directly attached or not</value>
        [DataMember(Name = "directly_attached", EmitDefaultValue = true)]
        public bool DirectlyAttached { get; private set; }

        /// <summary>
        /// Returns false as DirectlyAttached should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirectlyAttached()
        {
            // DirectlyAttached is always left out of output, even though its DataMember sets
            // EmitDefaultValue to true.
            return false;
        }
        /// <summary>
        /// Name of the outgoing network interface toward the next hop
        /// </summary>
        /// <value>Name of the outgoing network interface toward the next hop</value>
        [DataMember(Name = "interface_name", EmitDefaultValue = false)]
        public string InterfaceName { get; private set; }

        /// <summary>
        /// Returns false as InterfaceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceName()
        {
            return false;
        }
        /// <summary>
        /// The Neighbor IP address
        /// </summary>
        /// <value>The Neighbor IP address</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = false)]
        public string NeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            return false;
        }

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
            return this.Equals(input as OspfRouteNextHopResult);
        }

        /// <summary>
        /// Returns true if OspfRouteNextHopResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRouteNextHopResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRouteNextHopResult input)
        {
            if (input == null)
                return false;

            // Next hops are equal when the attached flag matches and the interface name and
            // neighbor address match ordinally, with null equal to null.
            return 
                (
                    this.DirectlyAttached == input.DirectlyAttached ||
                    this.DirectlyAttached.Equals(input.DirectlyAttached)
                ) && 
                (
                    this.InterfaceName == input.InterfaceName ||
                    (this.InterfaceName != null &&
                    this.InterfaceName.Equals(input.InterfaceName))
                ) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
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
                int hashCode = 41;
                // The bool is hashed first and unconditionally; for example, with both strings
                // null the result is 41 * 59 + 1 = 2420 when attached, and 2419 when not.
                hashCode = hashCode * 59 + this.DirectlyAttached.GetHashCode();
                if (this.InterfaceName != null)
                    hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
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
            // No validation is done, because all three fields are server-populated.
            yield break;
        }
    }

}
