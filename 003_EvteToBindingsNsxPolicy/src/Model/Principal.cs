namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// Principal implies a process on whose behalf an operation is being done. Examples include user, groups, service accounts, and plugin such as vCenter.
    /// </summary>
    [DataContract(Name = "Principal")]
    public class Principal : IEquatable<Principal>, IValidatableObject {
        /// <summary>
        /// Attributes is tracked by a set flag, so an assignment of null still counts as set and is
        /// serialized.
        /// </summary>
        private List<KeyValue> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Initializes a new instance of the <see cref="Principal" /> class.
        /// </summary>
        [JsonConstructor]
        public Principal() {
        }

        /// <summary>
        /// Principal attributes include Role for authorization, such as Enterprise Admin, Network Admin, Security Admin, Audit, etc.
        /// </summary>
        /// <value>Principal attributes include Role for authorization, such as Enterprise Admin, Network Admin, Security Admin, Audit, etc.</value>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = false)]
        public List<KeyValue> Attributes {
            get {
                return _Attributes;
            }

            set {
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns true if Attributes has been set
        /// </summary>
        public bool ShouldSerializeAttributes() {
            // Newtonsoft.Json consults this by name, so a never-assigned Attributes is omitted
            // even though the contract says it is required.
            return _flagAttributes;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Principal);
        }

        /// <summary>
        /// Returns true if Principal instances are equal
        /// </summary>
        /// <param name="input">Instance of Principal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Principal input) {
            if (input == null) {
                return false;
            }
            // Equality walks both attribute lists in order with SequenceEqual. The same pairs in a
            // different order are not equal.
            return
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Attributes != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Attributes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No constraints are declared for Principal, so validation always succeeds.
            yield break;
        }
    }
}
