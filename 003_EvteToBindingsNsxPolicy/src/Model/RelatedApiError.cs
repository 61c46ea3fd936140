using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of one error related to an API error: a code, a message, the reporting module and
    /// free-form data. It has no base type.
    /// </summary>
    [DataContract(Name = "RelatedApiError")]
    public class RelatedApiError :  IEquatable<RelatedApiError>, IValidatableObject
    {

        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Error details about the exception that may help in debugging the problem
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// ErrorCode is a plain long, so an unset code reads as 0. Because EmitDefaultValue is
        /// false, Json.NET also skips a 0 that was assigned, so 0 never appears in the JSON.
        /// </summary>
        private long _ErrorCode;
        private bool _flagErrorCode;

        /// <summary>
        /// Error code
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = false)]
        public long ErrorCode
        {
            get { return _ErrorCode; }
            set
            {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }
        /// <summary>
        /// ErrorData takes whatever Json.NET builds from the incoming error_data value. Its runtime
        /// type therefore depends on the response.
        /// </summary>
        private Object _ErrorData;
        private bool _flagErrorData;

        /// <summary>
        /// Error specific data, default value is null
        /// </summary>
        [DataMember(Name = "error_data", EmitDefaultValue = false)]
        public Object ErrorData
        {
            get { return _ErrorData; }
            set
            {
                _ErrorData = value;
                _flagErrorData = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorData has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorData()
        {
            return _flagErrorData;
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Error message as available in the default locale
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        private string _ModuleName;
        private bool _flagModuleName;

        /// <summary>
        /// Name of the subsystem from which this message was reported
        /// </summary>
        [DataMember(Name = "module_name", EmitDefaultValue = false)]
        public string ModuleName
        {
            get { return _ModuleName; }
            set
            {
                _ModuleName = value;
                _flagModuleName = true;
            }
        }

        /// <summary>
        /// Returns true if ModuleName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeModuleName()
        {
            return _flagModuleName;
        }
        /// <summary>
        /// RelatedApiError
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedApiError() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RelatedApiError);
        }

        /// <summary>
        /// Returns true if RelatedApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedApiError input)
        {
            if (input == null)
                return false;

            // Each string uses ordinal equality, and null matches only null. ErrorCode is compared
            // by value. ErrorData falls to its runtime type's Equals.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each field folds in as hash * 59 + field hash. Null
                // reference fields are skipped.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();

                    // ErrorCode is a value type and is folded in every time. An unset code
                    // contributes the hash of 0, which is 0, so the step becomes 41 * 59 = 2419
                    // when Details is null.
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks are made. The result is an empty sequence.
            yield break;
        }
    }
}
