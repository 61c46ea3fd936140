using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PrefixList for nesting in a bulk request; JsonSubtypes picks the concrete child
    /// class from ResourceType.
    /// </summary>
    [DataContract(Name = "ChildPrefixList")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPrefixList : ChildPolicyConfigResource, IEquatable<ChildPrefixList>, IValidatableObject {
        private PrefixList _PrefixList;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PrefixList", IsRequired = true, EmitDefaultValue = false)]
        public PrefixList PrefixList {
            get { return _PrefixList; }
            // Assigning null still marks the value for output; only a never-assigned value is
            // omitted.
            set {
                _PrefixList = value;
                _flagPrefixList = true;
            }
        }

        /// <summary>
        /// Returns true if PrefixList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixList() {
            // Newtonsoft.Json finds this method by naming convention, so it must track the
            // property name.
            return _flagPrefixList;
        }
        private bool _flagPrefixList;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPrefixList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPrefixList() { }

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
            return this.Equals(input as ChildPrefixList);
        }

        /// <summary>
        /// Returns true if ChildPrefixList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPrefixList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPrefixList input) {
            if (input == null)
                return false;

            // The base fields must match, and the prefix lists must be the same reference, both
            // null, or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.PrefixList == input.PrefixList ||
                    (this.PrefixList != null &&
                    this.PrefixList.Equals(input.PrefixList))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null PrefixList leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.PrefixList != null)
                    hashCode = hashCode * 59 + this.PrefixList.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base results are returned as they are.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
