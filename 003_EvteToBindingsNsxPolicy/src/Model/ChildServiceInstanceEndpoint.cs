using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Partner Service Instance Endpoint represents a mapping of a service instance to SE present on a host.  
    /// </summary>
    [DataContract(Name = "ChildServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceInstanceEndpoint : ChildPolicyConfigResource, IEquatable<ChildServiceInstanceEndpoint>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ServiceInstanceEndpoint
        /// </summary>
        [DataMember(Name = "ServiceInstanceEndpoint", IsRequired = true, EmitDefaultValue = false)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint { get { return _ServiceInstanceEndpoint;  } set { _ServiceInstanceEndpoint = value; _flagServiceInstanceEndpoint = true; } }

        /// <summary>
        /// Backing field for the wrapped endpoint. Direct writes bypass the serialization flag.
        /// </summary>
        private ServiceInstanceEndpoint _ServiceInstanceEndpoint;
        /// <summary>
        /// Raised by any assignment, including null, and never cleared.
        /// </summary>
        private bool _flagServiceInstanceEndpoint;

        /// <summary>
        /// Returns true if ServiceInstanceEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceInstanceEndpoint() {
            // Newtonsoft.Json skips ServiceInstanceEndpoint while this returns false, so an
            // unassigned endpoint sends no key.
            return _flagServiceInstanceEndpoint;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInstanceEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInstanceEndpoint()  : base() {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The `as` cast makes null and foreign types compare unequal.
            return this.Equals(input as ChildServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ChildServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInstanceEndpoint input) {
            if (input == null)
                return false;

            // Base equality is required. Two null endpoints count as equal without calling Equals
            // on null.
            return base.Equals(input) &&
                (
                    this.ServiceInstanceEndpoint == input.ServiceInstanceEndpoint ||
                    (this.ServiceInstanceEndpoint != null &&
                    this.ServiceInstanceEndpoint.Equals(input.ServiceInstanceEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // hash*59 plus the endpoint hash, only when the endpoint is non-null. For example,
                // 5 and 6 give 301.
                int hashCode = base.GetHashCode();
                if (this.ServiceInstanceEndpoint != null)
                    hashCode = hashCode * 59 + this.ServiceInstanceEndpoint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds nothing to validation, so only the base results are yielded.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
