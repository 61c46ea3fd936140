namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Adds the server-reported list of pending changes to ConfigurationState.
    /// </summary>
    [DataContract(Name = "EdgeConfigurationState")]
    public class EdgeConfigurationState : ConfigurationState, IEquatable<EdgeConfigurationState>, IValidatableObject {

        /// <summary>
        /// Gets or Sets PendingChangeList
        /// </summary>
        [DataMember(Name="pending_change_list", EmitDefaultValue=false)]
        public List<string> PendingChangeList { get; private set; }


        /// <summary>
        /// Returns false as PendingChangeList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangeList() {
            // Always false, so a read-back object resent to the API never echoes the pending list.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeConfigurationState" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public EdgeConfigurationState() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeConfigurationState);
        }

        /// <summary>
        /// Returns true if EdgeConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeConfigurationState input) {
            if(input == null) {
                return false;
            }
            // An absent list (null) differs from an empty one, so a response without the field is
            // not equal to one with [].
            return base.Equals(input) &&
                (
                    this.PendingChangeList == input.PendingChangeList ||
                    this.PendingChangeList != null &&
                    input.PendingChangeList != null &&
                    this.PendingChangeList.SequenceEqual(input.PendingChangeList)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if(PendingChangeList != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.PendingChangeList)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules beyond the base class.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
      }
    }
}
