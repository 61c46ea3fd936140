namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Holds the one switch for duplicate IP detection.
    /// </summary>
    [DataContract(Name = "DuplicateIPDetectionOptions")]
    public class DuplicateIPDetectionOptions : IEquatable<DuplicateIPDetectionOptions>, IValidatableObject {

        /// <summary>
        /// A bool defaults to false, so without the flag an unset option could not be told apart
        /// from "disabled".
        /// </summary>
        private bool _DuplicateIpDetectionEnabled;
        private bool _flagDuplicateIpDetectionEnabled;

        /// <summary>
        /// Gets or Sets DuplicateIpDetectionEnabled
        /// </summary>
        [DataMember(Name="duplicate_ip_detection_enabled", EmitDefaultValue=true)]
        public bool DuplicateIpDetectionEnabled { 
            get {
                return _DuplicateIpDetectionEnabled;
            }
            set {
                _DuplicateIpDetectionEnabled = value;
                _flagDuplicateIpDetectionEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if DuplicateIpDetectionEnabled should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDuplicateIpDetectionEnabled() {
            // Keeps an untouched option out of the payload, so the server-side value is left
            // unchanged.
            return _flagDuplicateIpDetectionEnabled;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateIPDetectionOptions" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DuplicateIPDetectionOptions() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as DuplicateIPDetectionOptions);
        }

        /// <summary>
        /// Returns true if DuplicateIPDetectionOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateIPDetectionOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateIPDetectionOptions input) {
            if(input == null) {
                return false;
            }
            return 
                (
                    this.DuplicateIpDetectionEnabled == input.DuplicateIpDetectionEnabled ||
                    (this.DuplicateIpDetectionEnabled.Equals(input.DuplicateIpDetectionEnabled))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed matches the other models. For example, a value of true gives 41*59 plus
            // true.GetHashCode().
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.DuplicateIpDetectionEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // A bool needs no range checks.
            yield break;
      }
    }
}
