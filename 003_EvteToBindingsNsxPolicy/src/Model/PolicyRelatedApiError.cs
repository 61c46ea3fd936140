using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Error entry tied to an API call. Every field is optional and is sent only once assigned.
    /// </summary>
    [DataContract(Name = "PolicyRelatedApiError")]
    public class PolicyRelatedApiError : IEquatable<PolicyRelatedApiError>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details {
            get{ return _Details;}
            set {
                _Details = value;
                _flagDetails = true;
            }
        }
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Returns true if Details has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeDetails() {
            return _flagDetails;
        }
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = false)]
        public long ErrorCode {
            get{ return _ErrorCode;}
            set {
                // Setting ErrorCode to 0 still marks it as set, so "error_code": 0 is sent.
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        private long _ErrorCode;
        private bool _flagErrorCode;

        /// <summary>
        /// Returns true if ErrorCode has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeErrorCode() {
            return _flagErrorCode;
        }
        /// <summary>
        /// Gets or Sets ErrorData
        /// </summary>
        [DataMember(Name = "error_data", EmitDefaultValue = false)]
        public object ErrorData {
            // Typed as object, so it takes whatever shape Newtonsoft produces when reading the
            // payload.
            get{ return _ErrorData;}
            set {
                _ErrorData = value;
                _flagErrorData = true;
            }
        }
        private object _ErrorData;
        private bool _flagErrorData;

        /// <summary>
        /// Returns true if ErrorData has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeErrorData() {
            return _flagErrorData;
        }
        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage {
            get{ return _ErrorMessage;}
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Returns true if ErrorMessage has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeErrorMessage() {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Gets or Sets ModuleName
        /// </summary>
        [DataMember(Name = "module_name", EmitDefaultValue = false)]
        public string ModuleName {
            get{ return _ModuleName;}
            set {
                _ModuleName = value;
                _flagModuleName = true;
            }
        }
        private string _ModuleName;
        private bool _flagModuleName;

        /// <summary>
        /// Returns true if ModuleName has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeModuleName() {
            return _flagModuleName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRelatedApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRelatedApiError() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Returns true if PolicyRelatedApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRelatedApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRelatedApiError input) {
            if (input == null)
                return false;

            // ErrorData is compared with object.Equals, so a deserialized payload matches only
            // under that type's own equality.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    this.ErrorCode.Equals(input.ErrorCode)
                ) && 
                (
                    this.ErrorData == input.ErrorData ||
                    (this.ErrorData != null &&
                    this.ErrorData.Equals(input.ErrorData))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null strings and a null ErrorData are skipped, while ErrorCode is always folded in.
            unchecked {  // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                if (this.ErrorData != null)
                    hashCode = (hashCode * 59) + this.ErrorData.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                if (this.ModuleName != null)
                    hashCode = (hashCode * 59) + this.ModuleName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No range rules; the result is always empty.
            yield break;
        }
    }

}
