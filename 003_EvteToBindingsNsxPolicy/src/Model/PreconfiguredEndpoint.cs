using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Preconfigured endpoint
    /// </summary>
    [DataContract(Name = "PreconfiguredEndpoint")]
    public class PreconfiguredEndpoint : IEquatable<PreconfiguredEndpoint>, IValidatableObject {
        /// <summary>
        /// Defines DeviceName.
        /// </summary>

        private string _DeviceName;
        /// <summary>
        /// Set by the setter only, so a never-assigned DeviceName is omitted even though it is
        /// marked required.
        /// </summary>
        private bool _flagDeviceName;

        /// <summary>
        /// Gets or Sets DeviceName.
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeviceName {
            get {
                return _DeviceName;
            }
            set {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }

        /// <summary>
        /// Returns true if DeviceName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeviceName() {
            // Returning the flag rather than a null test lets an explicit null name be sent.
            return _flagDeviceName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredEndpoint() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredEndpoint);
        }

        /// <summary>
        /// Returns true if PreconfiguredEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredEndpoint input) {
            if (input == null)
                return false;

            // Ordinal string comparison; two null names are equal.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // An endpoint without a name hashes to 41.
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // No rules; a missing DeviceName is not reported here.
            yield break;
        }
    }

}
