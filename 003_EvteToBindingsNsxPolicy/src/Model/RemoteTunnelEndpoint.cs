using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An Endpoint subtype that adds a read-only VLAN id for the trunk carrying overlay traffic.
    /// </summary>
    [DataContract(Name = "RemoteTunnelEndpoint")]
    public class RemoteTunnelEndpoint : Endpoint, IEquatable<RemoteTunnelEndpoint>, IValidatableObject
    {


        /// <summary>
        ///  VLAN id of VLAN trunk over which virtual overlay segment would pass packets. The trunk is being utilized to carry overlay encapsulated traffic 
        /// </summary>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            // Vlan has a private setter, so only deserialization fills it. Returning false keeps
            // it out of every JSON body this client writes.
            return false;
        }
        /// <summary>
        /// RemoteTunnelEndpoint
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteTunnelEndpoint() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RemoteTunnelEndpoint);
        }

        /// <summary>
        /// Returns true if RemoteTunnelEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelEndpoint input)
        {
            if (input == null)
                return false;

            // The base must match first. Vlan is then compared by value.
            return
                base.Equals(input) &&
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Vlan is always folded in. With base hash h and VLAN 100, the result is h * 59 + 100.
            hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base checks run. Vlan has no range check here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

        }

    }
}
