using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// TN to TN Tunnel Status Count
    /// </summary>
    [DataContract(Name = "TunnelStatusCount")]
    public class TunnelStatusCount : StatusCount, IEquatable<TunnelStatusCount>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelStatusCount() { }

        /// <summary>
        /// The flag lets an explicit null be serialized while an untouched field is omitted.
        /// </summary>
        private BFDDiagnosticCount _BfdDiagnostic;
        private bool _flagBfdDiagnostic;

        /// <summary>
        /// BFD Diagnostic Status Count
        /// </summary>
        /// <value>BFD Diagnostic Status Count</value>
        
        [DataMember(Name = "bfd_diagnostic", EmitDefaultValue = false)]
        public BFDDiagnosticCount BfdDiagnostic {
            get {
                return _BfdDiagnostic;
            }
            set {
                _BfdDiagnostic = value;
                // Only this setter sets the flag, so changes made through the getter to the
                // returned object do not affect whether the field is serialized.
                _flagBfdDiagnostic = true;
            }
        }
        /// <summary>
        /// Returns true if BfdDiagnostic has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdDiagnostic() {
            return _flagBfdDiagnostic;
        }

        private BFDStatusCount _BfdStatus;
        private bool _flagBfdStatus;

        /// <summary>
        /// BFD Status Count
        /// </summary>
        /// <value>BFD Status Count</value>
        
        [DataMember(Name = "bfd_status", EmitDefaultValue = false)]
        public BFDStatusCount BfdStatus {
            get {
                return _BfdStatus;
            }
            set {
                _BfdStatus = value;
                _flagBfdStatus = true;
            }
        }
        /// <summary>
        /// Returns true if BfdStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdStatus() {
            // True once BfdStatus has been assigned, even when it was assigned null.
            return _flagBfdStatus;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TunnelStatusCount to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelStatusCount);
        }

        /// <summary>
        /// Returns true if TunnelStatusCount instances are equal.
        /// </summary>
        /// <param name="input">Expected TunnelStatusCount to be compared with the current instance.</param>
        /// <returns>bool indicating if TunnelStatusCount instances are equal.</returns>
        public bool Equals(TunnelStatusCount input) {
            if (input == null) {
                return false;
            }
            // The StatusCount fields must match, and then both BFD counts are compared with their
            // own Equals; the second base.Equals call repeats the first check.
            return base.Equals(input) && 
                (
                    this.BfdDiagnostic == input.BfdDiagnostic ||
                    (this.BfdDiagnostic != null &&
                    this.BfdDiagnostic.Equals(input.BfdDiagnostic))
                ) && base.Equals(input) && 
                (
                    this.BfdStatus == input.BfdStatus ||
                    (this.BfdStatus != null &&
                    this.BfdStatus.Equals(input.BfdStatus))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                // The hash starts from the StatusCount hash, so equal base parts combined with
                // equal BFD counts give equal hashes.
                int result = base.GetHashCode();
                if (this.BfdDiagnostic != null) {
                    result = (result * 59) + this.BfdDiagnostic.GetHashCode();
                }
                if (this.BfdStatus != null) {
                    result = (result * 59) + this.BfdStatus.GetHashCode();
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Include the validation results of the base class
            foreach(var validationResult in base.Validate(validationContext))
            {
              // Base results are passed through, and this type adds no rules of its own.
              yield return validationResult;
            }
            yield break;
        }
    }
}
