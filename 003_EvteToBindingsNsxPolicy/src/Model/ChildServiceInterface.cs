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
    /// Service interface in SNSG
    /// </summary>
    [DataContract(Name = "ChildServiceInterface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceInterface : ChildPolicyConfigResource, IEquatable<ChildServiceInterface>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ServiceInterface
        /// </summary>
        [DataMember(Name = "ServiceInterface", IsRequired = true, EmitDefaultValue = false)]
        public ServiceInterface ServiceInterface { get { return _ServiceInterface;  } set { _ServiceInterface = value; _flagServiceInterface = true; } }

        /// <summary>
        /// Backing field for the wrapped interface. It must be set through the property to be
        /// serialized.
        /// </summary>
        private ServiceInterface _ServiceInterface;
        /// <summary>
        /// Set by every assignment, null included, and never reset.
        /// </summary>
        private bool _flagServiceInterface;

        /// <summary>
        /// Returns true if ServiceInterface has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceInterface() {
            // This is the Newtonsoft.Json ShouldSerialize hook. ServiceInterface is omitted from
            // the JSON until it has been assigned.
            return _flagServiceInterface;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInterface()  : base() {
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
            // Null and other types result in false.
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if ChildServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input) {
            if (input == null)
                return false;

            // Base equality must hold. Null-to-null interfaces are equal through the reference
            // check.
            return base.Equals(input) &&
                (
                    this.ServiceInterface == input.ServiceInterface ||
                    (this.ServiceInterface != null &&
                    this.ServiceInterface.Equals(input.ServiceInterface))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null interface leaves the base hash unchanged. Overflow from the multiply
                // wraps instead of throwing.
                int hashCode = base.GetHashCode();
                if (this.ServiceInterface != null)
                    hashCode = hashCode * 59 + this.ServiceInterface.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base validation results are passed through.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
