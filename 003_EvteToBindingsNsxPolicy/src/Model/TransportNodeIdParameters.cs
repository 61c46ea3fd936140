using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Adds a transport node ID filter to DataSourceParameters; equality, hashing and validation
    /// all chain to the base class first.
    /// </summary>
    [DataContract(Name = "TransportNodeIdParameters")]
    public class TransportNodeIdParameters : DataSourceParameters, IEquatable<TransportNodeIdParameters>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeIdParameters()
        {
        }
        private string _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Returns transport node based on transport node id.
        /// </summary>
        /// <value>Returns transport node based on transport node id.</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId
        {
            get { return _TransportNodeId; }
            set
            {
                _TransportNodeId = value;
                // Any assignment, null included, marks the ID for output.
                _flagTransportNodeId = true;
            }
        }

        /// <summary>
        /// Returns true if TransportNodeId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TransportNodeId has been set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as TransportNodeIdParameters);
        }

        /// <summary>
        /// Returns true if TransportNodeIdParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeIdParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeIdParameters input)
        {
            if (input == null)
                return false;

            // Base fields must match as well. The base Equals receives this derived instance, so
            // its behaviour depends on the base override.
            return base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
                // Seeded from the base hash so that the base fields take part in it.
                int hashCode = base.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base errors are passed through first; this class adds no rules of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
