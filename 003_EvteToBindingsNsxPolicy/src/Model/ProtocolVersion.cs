namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// Protocol version information
    /// </summary>
    [DataContract(Name = "ProtocolVersion")]
    public class ProtocolVersion : IEquatable<ProtocolVersion>, IValidatableObject {
        /// <summary>
        /// Enabled is required and emitted even when false, but only after assignment. An unset
        /// Enabled is omitted rather than sent as false.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolVersion" /> class.
        /// </summary>
        [JsonConstructor]
        public ProtocolVersion() {
        }

        /// <summary>
        /// Backward compatibility support
        /// </summary>
        /// <value>Backward compatibility support</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }

            set {
                // Setting the flag here is what makes a deliberate false reach the wire.
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }


        /// <summary>
        /// Version of the High Availability Protocol
        /// </summary>
        /// <value>Version of the High Availability Protocol</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name {
            get {
                return _Name;
            }

            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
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
            return this.Equals(input as ProtocolVersion);
        }

        /// <summary>
        /// Returns true if ProtocolVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtocolVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtocolVersion input) {
            if (input == null) {
                return false;
            }
            // Name comparison is ordinal and case-sensitive. A null Name equals only another null.
            return
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // Enabled always contributes, so true and false split the hash even when Name is null.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Neither field has a declared limit, so validation yields nothing.
            yield break;
        }
    }
}
