using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastForwardingPerEdge
    /// </summary>
    [DataContract(Name = "MulticastForwardingPerEdge")]
    public class MulticastForwardingPerEdge : IEquatable<MulticastForwardingPerEdge>, IValidatableObject
    {
        /// <summary>
        /// Backing field and flag. EdgePath is written out only after it has been assigned.
        /// </summary>
        private string _EdgePath;
        // Tracks whether property "EdgePath" has been set
        private bool _flagEdgePath;
        /// <summary>
        /// The list reference is stored as given. Later changes made through the caller's reference
        /// are visible here.
        /// </summary>
        private List<MulticastForwarding> _McastForwarding;
        // Tracks whether property "McastForwarding" has been set
        private bool _flagMcastForwarding;

        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwardingPerEdge" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastForwardingPerEdge()
        {
        }

        /// <summary>
        /// Gateway Path
        /// </summary>
        /// <value>Gateway Path</value>
        [DataMember(Name = "edge_path", IsRequired=true, EmitDefaultValue = false)]
        public string EdgePath 
        {
            // IsRequired on the DataMember affects data-contract handling. Validate below does not
            // check it.
            get
            {
                return _EdgePath;
             } 
            // Assigning sets the flag permanently. No member of this class clears it again.
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Until EdgePath is assigned, serialization omits it, even though it is marked
            // required.
            return _flagEdgePath;
        }

        /// <summary>
        /// List of Multicast forwarding statistics per interface
        /// </summary>
        /// <value>List of Multicast forwarding statistics per interface</value>
        [DataMember(Name = "mcast_forwarding", EmitDefaultValue = false)]
        public List<MulticastForwarding> McastForwarding 
        {
            get
            {
                return _McastForwarding;
             } 
            // Assigning any list, empty or not, marks McastForwarding for output.
            set
            {
                _McastForwarding = value;
                _flagMcastForwarding = true;
            }
        }

        /// <summary>
        /// Returns true if McastForwarding has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMcastForwarding()
        {
            // Newtonsoft.Json uses this method to skip the list when it was never assigned.
            return _flagMcastForwarding;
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
            return this.Equals(input as MulticastForwardingPerEdge);
        }

        /// <summary>
        /// Returns true if MulticastForwardingPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingPerEdge input)
        {
            if (input == null)
            {
                return false;
            }
            // EdgePath is compared by value. McastForwarding is compared element by element, in
            // order, through MulticastForwarding.Equals.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.McastForwarding == input.McastForwarding ||
                    this.McastForwarding != null &&
                    input.McastForwarding != null &&
                    this.McastForwarding.SequenceEqual(input.McastForwarding)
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
                // Seed 41, multiplier 59. Null members add nothing.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.McastForwarding != null)
                    foreach (var item in this.McastForwarding)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }
    }
}
