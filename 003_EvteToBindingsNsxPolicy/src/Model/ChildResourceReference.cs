using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Names a target entity by TargetType and holds a list of dependent child resources, which
    /// lets references nest to any depth.
    /// </summary>
    [DataContract(Name = "ChildResourceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildResourceReference : ChildPolicyConfigResource, IEquatable<ChildResourceReference>, IValidatableObject {
        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Array of child resources describing the dependent resources.
        /// </summary>
        /// <value>Array of child resources describing the dependent resources.</value>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            // Assigning null still marks Children as set, so "children" is written out; a list
            // that was never assigned is omitted.
            set {
                _Children = value;
                _flagChildren = true;
            }
        }

        /// <summary>
        /// Returns true if Children has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeChildren() {
            return _flagChildren;
        }
        private bool _flagChildren;

        private string _TargetType;
        /// <summary>
        /// Type of the targeted entity.
        /// </summary>
        /// <value>Type of the targeted entity.</value>
        [DataMember(Name = "target_type", IsRequired = true, EmitDefaultValue = false)]
        public string TargetType {
            get { return _TargetType; }
            // TargetType is marked IsRequired but nothing enforces it here; it is left out of the
            // JSON unless it has been assigned.
            set {
                _TargetType = value;
                _flagTargetType = true;
            }
        }

        /// <summary>
        /// Returns true if TargetType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTargetType() {
            return _flagTargetType;
        }
        private bool _flagTargetType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildResourceReference() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildResourceReference);
        }

        /// <summary>
        /// Returns true if ChildResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildResourceReference input) {
            if (input == null)
                return false;

            // Children are compared element by element and in order, so the same items in a
            // different order are not equal; the base comparison appears twice, but the result is
            // the same as doing it once.
            return base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children)
                ) && 
                base.Equals(input) && 
                (
                    this.TargetType == input.TargetType ||
                    (this.TargetType != null &&
                    this.TargetType.Equals(input.TargetType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TargetType != null)
                    hashCode = hashCode * 59 + this.TargetType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Neither the entries in Children nor TargetType are validated here; only the base
            // results are returned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
