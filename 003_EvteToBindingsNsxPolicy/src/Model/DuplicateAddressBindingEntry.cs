namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Extends AddressBindingEntry with the port that holds the conflicting binding. Base fields
    /// are compared, hashed and validated first.
    /// </summary>
    [DataContract(Name = "DuplicateAddressBindingEntry")]
    public class DuplicateAddressBindingEntry : AddressBindingEntry, IEquatable<DuplicateAddressBindingEntry>, IValidatableObject {

        /// <summary>
        /// The port is kept as a plain string, with no format check in this type.
        /// </summary>
        private string _ConflictingPort;
        private bool _flagConflictingPort;

        /// <summary>
        /// Gets or Sets ConflictingPort
        /// </summary>
        [DataMember(Name="conflicting_port", EmitDefaultValue=false)]
        public string ConflictingPort { 
            get {
                return _ConflictingPort;
            }
            set {
                _ConflictingPort = value;
                _flagConflictingPort = true;
            }
        }

        /// <summary>
        /// Returns true if ConflictingPort should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeConflictingPort() {
            // Only sent when assigned, even if assigned null.
            return _flagConflictingPort;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateAddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DuplicateAddressBindingEntry() {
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
            return this.Equals(input as DuplicateAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if DuplicateAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateAddressBindingEntry input) {
            if(input == null) {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.ConflictingPort == input.ConflictingPort ||
                    (this.ConflictingPort != null &&
                    this.ConflictingPort.Equals(input.ConflictingPort))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null port leaves the base hash unchanged, so null and unset hash alike.
            int hashCode = base.GetHashCode();
            if(ConflictingPort != null) {
                hashCode = (hashCode * 59) + this.ConflictingPort.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base rules apply; ConflictingPort has no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
      }
    }
}
