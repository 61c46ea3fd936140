using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one VirtualEndpoint as a child entry of a hierarchical policy request. The
    /// JsonSubtypes converter dispatches on ResourceType.
    /// </summary>
    [DataContract(Name = "ChildVirtualEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVirtualEndpoint : ChildPolicyConfigResource, IEquatable<ChildVirtualEndpoint>, IValidatableObject
    {
        private VirtualEndpoint _VirtualEndpoint;
        /// <summary>
        /// Raised by the setter, including when null is assigned, so an explicitly assigned null is
        /// still serialized.
        /// </summary>
        private bool _flagVirtualEndpoint;

        [JsonConstructorAttribute]
        public ChildVirtualEndpoint()
        {
        }


        /// <summary>
        /// Gets or Sets VirtualEndpoint
        /// </summary>
        [DataMember(Name = "VirtualEndpoint", IsRequired = true, EmitDefaultValue = false)]
        public VirtualEndpoint VirtualEndpoint
        {
            get 
            { 
                return _VirtualEndpoint;
            }
            set
            {
                _VirtualEndpoint = value;
                _flagVirtualEndpoint = true;
            }
        }

        /// <summary>
        /// Returns true if VirtualEndpoint has been set.
        /// </summary>
        public bool ShouldSerializeVirtualEndpoint() { return _flagVirtualEndpoint; }
        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as ChildVirtualEndpoint);
        }

        /// <summary>
        /// Returns true if ChildVirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVirtualEndpoint input)
        {
            if (input == null)
                return false;

            // The base class must be equal too. Matching VirtualEndpoint values alone is not
            // enough.
            return base.Equals(input) && 
                (
                    this.VirtualEndpoint == input.VirtualEndpoint ||
                    (this.VirtualEndpoint != null &&
                    this.VirtualEndpoint.Equals(input.VirtualEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // For example, with a base hash of h and an endpoint hash of e, the result is h * 59 +
            // e. A null endpoint leaves h as it is.
            if (this.VirtualEndpoint != null)
                hashCode = hashCode * 59 + this.VirtualEndpoint.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited validation runs.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
