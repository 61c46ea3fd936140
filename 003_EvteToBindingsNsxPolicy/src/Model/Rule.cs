using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Base class for firewall rule
    /// </summary>
    [DataContract(Name = "Rule")]
    public class Rule : BaseRule, System.IEquatable<Rule>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Action.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {

            /// <summary>
            /// The EnumMember value is the exact wire string StringEnumConverter reads and writes;
            /// renaming the C# member alone does not change the JSON.
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            [EnumMember(Value = "DROP")]
            DROP = 2,

            [EnumMember(Value = "REJECT")]
            REJECT = 3,

            /// <summary>
            /// The wire name keeps its underscores while the C# member drops them, so only this
            /// attribute links the two.
            /// </summary>
            [EnumMember(Value = "JUMP_TO_APPLICATION")]
            JUMPTOAPPLICATION = 4
        }

        /// <summary>
        /// Action enforced on the packets when a rule gets matched
        /// </summary>
        /// <value>Action enforced on the packets when a rule gets matched</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get { return _Action; } set { _Action = value; _flagAction = true; } }
        /// <summary>
        /// Nullable action plus this flag lets a caller distinguish "never set" (omitted) from "set
        /// to null" (emitted as null).
        /// </summary>
        private bool _flagAction;
        private ActionEnum? _Action;

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction() { return _flagAction; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Rule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Rule() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is Rule && Equals(obj as Rule);
        }

        /// <summary>
        /// Returns true if Rule instances are equal
        /// </summary>
        /// <param name="other">Instance of Rule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Rule other)
        {
            if (other == null)
                return false;

            // Base fields are compared first; when they differ, the action is never examined.
            return base.Equals(other) &&
                (
                    this.Action == other.Action ||
                    this.Action != null &&
                    this.Action.Equals(other.Action)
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
                int hash = base.GetHashCode();
                    // Hashing a null Nullable yields zero, so no null guard is needed, unlike the
                    // reference-typed fields in other models.
                    hash = hash * 59 + this.Action.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules are re-yielded; this class adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
