using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Action to take when exceeding Rate Limit
    /// </summary>
    [DataContract(Name = "ALBRateLimiterAction")]
    public partial class ALBRateLimiterAction : IEquatable<ALBRateLimiterAction>, IValidatableObject
    {
        /// <summary>
        /// The 'StatusCode' has a String value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum _200 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_200
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_200")]
            _200 = 1,
            /// <summary>
            /// Enum _204 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_204
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_204")]
            _204 = 2,
            /// <summary>
            /// Enum _403 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_403
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_403")]
            _403 = 3,
            /// <summary>
            /// Enum _404 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_404
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_404")]
            _404 = 4,
            /// <summary>
            /// Enum _429 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_429
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_429")]
            _429 = 5,
            /// <summary>
            /// Enum _501 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_501
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_501")]
            _501 = 6,
        }

        /// <summary>
        /// The 'Type' has a String value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum NONE for value: RL_ACTION_NONE
            /// </summary>
            [EnumMember(Value = "RL_ACTION_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum DROPCONN for value: RL_ACTION_DROP_CONN
            /// </summary>
            [EnumMember(Value = "RL_ACTION_DROP_CONN")]
            DROPCONN = 2,
            /// <summary>
            /// Enum RESETCONN for value: RL_ACTION_RESET_CONN
            /// </summary>
            [EnumMember(Value = "RL_ACTION_RESET_CONN")]
            RESETCONN = 3,
            /// <summary>
            /// Enum CLOSECONN for value: RL_ACTION_CLOSE_CONN
            /// </summary>
            [EnumMember(Value = "RL_ACTION_CLOSE_CONN")]
            CLOSECONN = 4,
            /// <summary>
            /// Enum LOCALRSP for value: RL_ACTION_LOCAL_RSP
            /// </summary>
            [EnumMember(Value = "RL_ACTION_LOCAL_RSP")]
            LOCALRSP = 5,
            /// <summary>
            /// Enum REDIRECT for value: RL_ACTION_REDIRECT
            /// </summary>
            [EnumMember(Value = "RL_ACTION_REDIRECT")]
            REDIRECT = 6,
        }

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "status_code", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            // Null until assigned. Serialization writes the EnumMember string, for example
            // "HTTP_LOCAL_RESPONSE_STATUS_CODE_429", not the member name _429.
            get
            {
                return _StatusCode;
            }
            set
            {
                _StatusCode = value;
                _flagStatusCode = true;
            }
        }
        /// <summary>
        /// Returns whether StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCode was set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            return _flagStatusCode;
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Serialized through StringEnumConverter as the EnumMember text, such as
            // "RL_ACTION_REDIRECT".
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // The flag is set even when null is assigned. EmitDefaultValue = false still keeps
                // a null out of the JSON.
                _flagType = true;
            }
        }
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        
        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name = "file", EmitDefaultValue = false)]
        public ALBHTTPLocalFile File
        {
            get
            {
                return _File;
            }
            set
            {
                _File = value;
                // The object is stored by reference, so later changes to the same ALBHTTPLocalFile
                // instance show up here.
                _flagFile = true;
            }
        }
        /// <summary>
        /// Returns whether File has been set and should be serialized.
        /// </summary>
        /// <returns>true if File was set (boolean)</returns>
        public bool ShouldSerializeFile()
        {
            return _flagFile;
        }
        
        /// <summary>
        /// Gets or Sets Redirect
        /// </summary>
        [DataMember(Name = "redirect", EmitDefaultValue = false)]
        public ALBHTTPRedirectAction Redirect
        {
            get
            {
                return _Redirect;
            }
            set
            {
                _Redirect = value;
                // Stored by reference, like File. No check ties Redirect to a particular Type
                // value.
                _flagRedirect = true;
            }
        }
        /// <summary>
        /// Returns whether Redirect has been set and should be serialized.
        /// </summary>
        /// <returns>true if Redirect was set (boolean)</returns>
        public bool ShouldSerializeRedirect()
        {
            return _flagRedirect;
        }

        #region Serialization

        /// <summary>
        /// Both enums start at 1, so a default of 0 would name no member. That is why these fields
        /// are nullable.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        /// <summary>
        /// Gets or sets whether StatusCode is initialized or not.
        /// </summary>
        /// <value>Whether StatusCode is initialized or not.</value>
        private bool _flagStatusCode;
        private TypeEnum? _Type;
        /// <summary>
        /// Gets or sets whether Type is initialized or not.
        /// </summary>
        /// <value>Whether Type is initialized or not.</value>
        private bool _flagType;
        private ALBHTTPLocalFile _File;
        /// <summary>
        /// Gets or sets whether File is initialized or not.
        /// </summary>
        /// <value>Whether File is initialized or not.</value>
        private bool _flagFile;
        private ALBHTTPRedirectAction _Redirect;
        /// <summary>
        /// Gets or sets whether Redirect is initialized or not.
        /// </summary>
        /// <value>Whether Redirect is initialized or not.</value>
        private bool _flagRedirect;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBRateLimiterAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBRateLimiterAction()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBRateLimiterAction);
        }

        /// <summary>
        /// Returns true if ALBRateLimiterAction instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBRateLimiterAction to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(ALBRateLimiterAction input)
        {
            if (input == null)
                return false;

            // File and Redirect rely on their own Equals overrides. Two null references count as
            // equal, and a null on one side only makes the result false.
            return 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) && 
                (
                    this.Redirect == input.Redirect ||
                    (this.Redirect != null &&
                    this.Redirect.Equals(input.Redirect))
                ) && 
                (
                    this.StatusCode == input.StatusCode ||
                    (this.StatusCode.Equals(input.StatusCode))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code value of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Null File or Redirect is skipped. StatusCode and Type are always mixed in, and a
            // null nullable hashes to 0.
            int hashCode = 41;
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                if (this.Redirect != null)
                    hashCode = hashCode * 59 + this.Redirect.GetHashCode();
                hashCode = hashCode * 59 + this.StatusCode.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rule here links Type to StatusCode, File or Redirect, so any combination
            // validates.
            yield break;
        }
    }
}
