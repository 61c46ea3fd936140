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
    /// Service at Service Router (SR) Tier0 or Tier1 for east-west firewall rules.  Use this for firewall east-west rules if certain services like ALG helpers are running at the Edge.
    /// </summary>
    [DataContract(Name = "ChildServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceEntry : ChildPolicyConfigResource, IEquatable<ChildServiceEntry>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "Service", EmitDefaultValue = false)]
        public ServiceEntry Service { get { return _Service;  } set { _Service = value; _flagService = true; } }

        /// <summary>
        /// Backing field for the optional Service member. Unlike ServiceEntry, it is not marked as
        /// required in its DataMember.
        /// </summary>
        private ServiceEntry _Service;
        /// <summary>
        /// Set on assignment, null included, and controls whether the Service key is written.
        /// </summary>
        private bool _flagService;

        /// <summary>
        /// Returns true if Service has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeService() {
            // Newtonsoft.Json omits the Service key until this property has been assigned.
            return _flagService;
        }

        /// <summary>
        /// Gets or Sets ServiceEntry
        /// </summary>
        [DataMember(Name = "ServiceEntry", IsRequired = true, EmitDefaultValue = false)]
        public ServiceEntry ServiceEntry { get { return _ServiceEntry;  } set { _ServiceEntry = value; _flagServiceEntry = true; } }

        /// <summary>
        /// Backing field for the required ServiceEntry. Write it through the property so that it
        /// gets serialized.
        /// </summary>
        private ServiceEntry _ServiceEntry;
        /// <summary>
        /// True after any assignment, null included, and never reset.
        /// </summary>
        private bool _flagServiceEntry;

        /// <summary>
        /// Returns true if ServiceEntry has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceEntry() {
            // The ServiceEntry key is emitted only after the setter has run, even though the
            // DataMember marks it as required.
            return _flagServiceEntry;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceEntry()  : base() {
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
            // A null argument or one of another type returns false through the typed overload.
            return this.Equals(input as ChildServiceEntry);
        }

        /// <summary>
        /// Returns true if ChildServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceEntry input) {
            if (input == null)
                return false;

            // Both Service and ServiceEntry must match, and each treats null-to-null as equal. The
            // base comparison appears twice, and it must pass for the whole expression to be true.
            return 
                (
                base.Equals(input) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                base.Equals(input) &&
                (
                    this.ServiceEntry == input.ServiceEntry ||
                    (this.ServiceEntry != null &&
                    this.ServiceEntry.Equals(input.ServiceEntry))
                )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Hashes are mixed in a fixed order, Service first and then ServiceEntry, and null
                // members are skipped. For example, base 1, Service 2 and ServiceEntry 3 give
                // (1*59+2)*59+3 = 3602.
                int hashCode = base.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.ServiceEntry != null)
                    hashCode = hashCode * 59 + this.ServiceEntry.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are added for either member, so only the base results come out.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
