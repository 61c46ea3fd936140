using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Maximum 10 rps allowed per host along with multicast subnets
    /// </summary>
    [DataContract(Name = "RpAddressMulticastRanges")]
    public class RpAddressMulticastRanges : System.IEquatable<RpAddressMulticastRanges>, IValidatableObject
    {

        
        /// <summary>
        /// Multicast subnets like “224.0.0.0/4”
        /// </summary>
        /// <value>Multicast subnets like “224.0.0.0/4”</value>
        [DataMember(Name = "multicast_ranges", EmitDefaultValue = false)]
        public List<string> MulticastRanges { get { return _MulticastRanges; } set { _MulticastRanges = value; _flagMulticastRanges = true; } }
        /// <summary>
        /// Set by the property setter, even when the value assigned is null, so an explicit null is
        /// still written out; Newtonsoft calls ShouldSerializeMulticastRanges to decide whether the
        /// field is emitted at all.
        /// </summary>
        private bool _flagMulticastRanges;
        private List<string> _MulticastRanges;

        /// <summary>
        /// Returns true if MulticastRanges has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticastRanges() { return _flagMulticastRanges; }

        /// <summary>
        /// Rendezvous point
        /// </summary>
        /// <value>Rendezvous point</value>
        [DataMember(Name = "rp_address", IsRequired = true, EmitDefaultValue = false)]
        public string RpAddress { get { return _RpAddress; } set { _RpAddress = value; _flagRpAddress = true; } }
        /// <summary>
        /// Tracks assignment separately from the value, because a required field left unassigned
        /// must be omitted rather than sent as null.
        /// </summary>
        private bool _flagRpAddress;
        private string _RpAddress;

        /// <summary>
        /// Returns true if RpAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRpAddress() { return _flagRpAddress; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RpAddressMulticastRanges" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RpAddressMulticastRanges() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is RpAddressMulticastRanges && Equals(obj as RpAddressMulticastRanges);
        }

        /// <summary>
        /// Returns true if RpAddressMulticastRanges instances are equal
        /// </summary>
        /// <param name="other">Instance of RpAddressMulticastRanges to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RpAddressMulticastRanges other)
        {
            if (other == null)
                return false;

            // Lists compare element by element with SequenceEqual, so two distinct lists holding
            // the same subnets in the same order are equal; the same subnets in a different order
            // are not.
            return 
                (
                    this.MulticastRanges == other.MulticastRanges ||
                    this.MulticastRanges != null &&
                    other.MulticastRanges != null &&
                    this.MulticastRanges.SequenceEqual(other.MulticastRanges)
                ) && 
                (
                    this.RpAddress == other.RpAddress ||
                    this.RpAddress != null &&
                    this.RpAddress.Equals(other.RpAddress)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is harmless here because the hash only needs to be deterministic, not
            // numerically meaningful.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.MulticastRanges != null)
                    foreach (var item in this.MulticastRanges)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.RpAddress != null)
                    hash = hash * 59 + this.RpAddress.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No property rules are checked, so a missing rp_address is not reported here even
            // though the contract marks it required.
            yield break;
        }
    }

}
