namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// QoS DSCP.
    /// </summary>
    [DataContract(Name = "QoSDscp")]
    public class QoSDscp : IEquatable<QoSDscp>, IValidatableObject {
        /// <summary>
        /// Both fields are nullable, so null means no value, while the flag separately records
        /// whether a null was assigned on purpose.
        /// </summary>
        private ModeEnum? _Mode;
        private bool _flagMode;
        private uint? _Priority;
        private bool _flagPriority;

        /// <summary>
        /// How to store the DSCP.
        /// </summary>
        /// <value>How to store the DSCP.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum {
            /// <summary>
            /// Enum TRUSTED for value: TRUSTED
            /// </summary>
            [EnumMember(Value = "TRUSTED")]
            TRUSTED = 1,

            /// <summary>
            /// Enum UNTRUSTED for value: UNTRUSTED
            /// </summary>
            [EnumMember(Value = "UNTRUSTED")]
            UNTRUSTED = 2
        }

        /// <summary>
        /// How to store the DSCP.
        /// </summary>
        /// <value>How to store the DSCP.</value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode {
            get {
                return _Mode;
            }

            set {
                _Mode = value;
                _flagMode = true;
            }
        }

        /// <summary>
        /// Returns true if Mode has been set
        /// </summary>
        public bool ShouldSerializeMode() {
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QoSDscp" /> class.
        /// </summary>
        [JsonConstructor]
        public QoSDscp() {
        }


        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public uint? Priority {
            get {
                return _Priority;
            }

            set {
                _Priority = value;
                _flagPriority = true;
            }
        }

        /// <summary>
        /// Returns true if Priority has been set
        /// </summary>
        public bool ShouldSerializePriority() {
            return _flagPriority;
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
            return this.Equals(input as QoSDscp);
        }

        /// <summary>
        /// Returns true if QoSDscp instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSDscp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSDscp input) {
            if (input == null) {
                return false;
            }
            // Nullable enum equality treats two nulls as equal, and the Equals fallback returns
            // the same answer.
            return
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) &&
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // A null Mode hashes to 0 and still takes part in the mix. Only Priority is skipped
            // when null.
            hashCode = (hashCode * 59) + this.Mode.GetHashCode();
            if (this.Priority != null) {
                hashCode = (hashCode * 59) + this.Priority.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // A lifted comparison with a null Priority is false, so an explicit null passes both
            // range checks.
            if(_flagPriority && this.Priority > (uint)63)
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 63.", new [] { "Priority" });

            // A uint cannot be below 0, so this check never reports anything; the effective range
            // is 0..63.
            if(_flagPriority && this.Priority < (uint)0)
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });

            yield break;
        }
    }
}
