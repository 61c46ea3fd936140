using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps the firewalls of one enforcement point; the list property carries a leading underscore
    /// because the class is already named RealizedFirewalls.
    /// </summary>
    [DataContract(Name = "RealizedFirewalls")]
    public class RealizedFirewalls : PolicyRealizedResource, IEquatable<RealizedFirewalls>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewalls" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewalls() : base()
        {
        }


        /// <summary>
        /// List of realized firewall object.
        /// </summary>
        /// <value>List of realized firewall object.</value>
        [DataMember(Name="realized_firewalls", EmitDefaultValue=false)]
        public List<RealizedFirewall> _RealizedFirewalls { get; private set; }

        /// <summary>
        /// Returns false as RealizedFirewalls should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedFirewalls() { return false; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // _RealizedFirewalls is never serialized, so the JSON holds only base-class fields.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-RealizedFirewalls arguments compare unequal through the "as" cast.
            return this.Equals(input as RealizedFirewalls);
        }

        /// <summary>
        /// Returns true if RealizedFirewalls instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewalls to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewalls input)
        {
            if (input == null)
                return false;

            // Elements are compared with their own Equals, so each firewall, of whatever subtype,
            // is compared by value and in order.
            return base.Equals(input) && 
                (
                    this._RealizedFirewalls == input._RealizedFirewalls ||
                    this._RealizedFirewalls != null &&
                    input._RealizedFirewalls != null &&
                    this._RealizedFirewalls.SequenceEqual(input._RealizedFirewalls)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this._RealizedFirewalls != null)
                    foreach (var item in this._RealizedFirewalls)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Element-level validation is not performed here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
