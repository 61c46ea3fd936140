using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RemoteTunnelEndpointConfigState")]
    public partial class RemoteTunnelEndpointConfigState : IEquatable<RemoteTunnelEndpointConfigState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteTunnelEndpointConfigState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteTunnelEndpointConfigState() { }
        /// <summary>
        /// Gets Endpoints
        /// </summary>
        [DataMember(Name = "endpoints", EmitDefaultValue = false)]
        public List<RemoteTunnelEndpoint> Endpoints { get; private set; }

        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpoints()
        {
            // Endpoints has a private setter, so only deserialization fills it; returning false
            // keeps it out of every outgoing JSON body.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing honours the ShouldSerialize methods, so a state built locally always
            // prints without an endpoints field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RemoteTunnelEndpointConfigState);
        }

        /// <summary>
        /// Returns true if RemoteTunnelEndpointConfigState instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelEndpointConfigState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelEndpointConfigState input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; a null list never equals an empty one, and lists
            // compare element by element in order.
            return 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Endpoints != null)
                foreach (var item in this.Endpoints)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
