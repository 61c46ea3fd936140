namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// You can define an HTTP local response in case of HTTP attack.
    /// </summary>
    [DataContract(Name = "ALBFailActionHTTPLocalResponse")]
    public class ALBFailActionHTTPLocalResponse : IEquatable<ALBFailActionHTTPLocalResponse>, IValidatableObject
    {
        /// <summary>
        /// Defines StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum _200 for FAIL_HTTP_STATUS_CODE_200
            /// </summary>
            [EnumMember(Value = "FAIL_HTTP_STATUS_CODE_200")]
            _200 = 1,

            /// <summary>
            /// Enum _503 for FAIL_HTTP_STATUS_CODE_503
            /// </summary>
            [EnumMember(Value = "FAIL_HTTP_STATUS_CODE_503")]
            _503 = 2    }

        /// <summary>
        /// Defines StatusCode
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        /// <summary>
        /// Null means no status code was chosen. A null value is not emitted, so the server applies
        /// its default, which the property comment gives as 503.
        /// </summary>
        private bool _flagStatusCode;
        /// <summary>
        /// Http status code for local response. It can be FAIL_HTTP_STATUS_CODE_503 or FAIL_HTTP_STATUS_CODE_200. Default is FAIL_HTTP_STATUS_CODE_503.
        /// </summary>
        /// <value>Http status code for local response. It can be FAIL_HTTP_STATUS_CODE_503 or FAIL_HTTP_STATUS_CODE_200. Default is FAIL_HTTP_STATUS_CODE_503.</value>
        [DataMember(Name="status_code", EmitDefaultValue=false)]
        public StatusCodeEnum? StatusCode { get { return this._StatusCode; } set { this._StatusCode = value; _flagStatusCode = true; } }

        /// <summary>
        /// Returns true if StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatusCode()
        {
            // The flag only records assignment. Setting StatusCode back to null keeps the flag
            // true but still emits nothing.
            return _flagStatusCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBFailActionHTTPLocalResponse" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBFailActionHTTPLocalResponse()
        {
        }

        /// <summary>
        /// Defines File
        /// </summary>
        private ALBHTTPLocalFile _File;
        private bool _flagFile;

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name="file", EmitDefaultValue=false)]
        public ALBHTTPLocalFile File { get { return this._File; } set { this._File = value; _flagFile = true; } }

        /// <summary>
        /// Returns true if File has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFile()
        {
            // File follows the same rule: it is written only when it was assigned and is not null.
            return _flagFile;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public virtual string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBFailActionHTTPLocalResponse);
        }

        /// <summary>
        /// Returns true if ALBFailActionHTTPLocalResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBFailActionHTTPLocalResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBFailActionHTTPLocalResponse input)
        {
            if (input == null)
                return false;

            // StatusCode is a nullable enum. Two nulls compare equal through ==, and a null on one
            // side only compares unequal.
            return 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) && 
                (
                    this.StatusCode == input.StatusCode ||
                    (this.StatusCode != null &&
                    this.StatusCode.Equals(input.StatusCode))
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
                // Starts at 41, multiplies by 59 per field, and wraps on overflow.
                int hashCode = 41;
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                    // A null nullable enum hashes to 0, so a null StatusCode adds nothing beyond
                    // the multiply.
                    hashCode = hashCode * 59 + this.StatusCode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are performed, so any combination of File and StatusCode passes.
            yield break;
        }
    }
}
