using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP Security Action
    /// </summary>
    [DataContract(Name = "ALBHTTPSecurityAction")]
    public class ALBHTTPSecurityAction :  IEquatable<ALBHTTPSecurityAction>, IValidatableObject
    {
        /// <summary>
        /// Security Action
        /// </summary>
        /// <value>Security Action</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
                [EnumMember(Value = "HTTP_SECURITY_ACTION_CLOSE_CONN")]
            CLOSECONN = 1,
                                [EnumMember(Value = "HTTP_SECURITY_ACTION_SEND_RESPONSE")]
            SENDRESPONSE = 2,
                                [EnumMember(Value = "HTTP_SECURITY_ACTION_ALLOW")]
            ALLOW = 3,
                                [EnumMember(Value = "HTTP_SECURITY_ACTION_REDIRECT_TO_HTTPS")]
            REDIRECTTOHTTPS = 4,
                                [EnumMember(Value = "HTTP_SECURITY_ACTION_RATE_LIMIT")]
            RATELIMIT = 5,
                                [EnumMember(Value = "HTTP_SECURITY_ACTION_REQUEST_CHECK_ICAP")]
            REQUESTCHECKICAP = 6    }

        /// <summary>
        /// Local response status code
        /// </summary>
        /// <value>Local response status code</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_200")]
            _200 = 1,
                                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_204")]
            _204 = 2,
                                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_403")]
            _403 = 3,
                                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_404")]
            _404 = 4,
                                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_429")]
            _429 = 5,
                                [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_501")]
            _501 = 6    }

        /// <summary>
        /// The backing field starts at 0, which matches no declared ActionEnum member because the
        /// members are numbered from 1. Until Action is assigned, it holds a value that has no
        /// string name.
        /// </summary>
        private ActionEnum _Action;

        /// <summary>
        /// Security Action
        /// </summary>
        /// <value>Security Action</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            get{ return _Action;}
            // Every setter in this class also raises its _flag field. Assigning a default or null
            // still counts as set, so that value is written to JSON.
            set
            {
                                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action was set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerializeAction by naming convention. Returning false
            // leaves "action" out of the payload, even though the contract marks it as required.
            return _flagAction;
        }
    private bool _flagAction;

    /// <summary>
    /// StatusCode is nullable, so null is a distinct state from any member. Once the property is
    /// assigned, the flag is raised and StatusCode is serialized even when it is null.
    /// </summary>
    private StatusCodeEnum? _StatusCode;

        /// <summary>
        /// Local file sent along with the response for the status_code
        /// </summary>
        /// <value>Local file sent along with the response for the status_code</value>
        [DataMember(Name = "status_code", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get{ return _StatusCode;}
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
    private bool _flagStatusCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPSecurityAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPSecurityAction()
        {
        }

        private ALBHTTPLocalFile _File;

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name = "file", EmitDefaultValue = false)]
        public ALBHTTPLocalFile File
        {
            get{ return _File;}
            set
            {
                                _File = value;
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
    private bool _flagFile;

        /// <summary>
        /// HttpsPort is checked against 1..65535 in Validate, but only after the setter has raised
        /// _flagHttpsPort. A port that was never assigned stays 0 and produces no error.
        /// </summary>
        private long _HttpsPort;

        /// <summary>
        /// The HTTPS port for redirection
        /// </summary>
        /// <value>The HTTPS port for redirection</value>
        [DataMember(Name = "https_port", EmitDefaultValue = false)]
        public long HttpsPort
        {
            get{ return _HttpsPort;}
            set
            {
                                _HttpsPort = value;
                _flagHttpsPort = true;
            }
        }
        /// <summary>
        /// Returns whether HttpsPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if HttpsPort was set (boolean)</returns>
        public bool ShouldSerializeHttpsPort()
        {
            return _flagHttpsPort;
        }
    private bool _flagHttpsPort;

        private ALBHTTPSecurityActionRateProfile _RateProfile;

        /// <summary>
        /// Gets or Sets RateProfile
        /// </summary>
        [DataMember(Name = "rate_profile", EmitDefaultValue = false)]
        public ALBHTTPSecurityActionRateProfile RateProfile
        {
            get{ return _RateProfile;}
            set
            {
                                _RateProfile = value;
                _flagRateProfile = true;
            }
        }
        /// <summary>
        /// Returns whether RateProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if RateProfile was set (boolean)</returns>
        public bool ShouldSerializeRateProfile()
        {
            return _flagRateProfile;
        }
    private bool _flagRateProfile;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson serializes with indentation. The ShouldSerialize methods decide which
            // properties appear, so a new instance with nothing assigned serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHTTPSecurityAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPSecurityAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPSecurityAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPSecurityAction input)
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the _flag fields. An instance with
            // HttpsPort never set equals one where HttpsPort was set to 0, even though their JSON
            // differs.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) && 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    this.RateProfile == input.RateProfile ||
                    (this.RateProfile != null &&
                    this.RateProfile.Equals(input.RateProfile))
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
            // The hash starts at 41 and each field folds in as hash * 59 + fieldHash.
            // Reference-typed fields that are null are skipped, so they add nothing.
            int hashCode = 41;
            
                hashCode = hashCode * 59 + this.Action.GetHashCode();
            if (this.File != null)
                hashCode = hashCode * 59 + File.GetHashCode();
            
                hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
            if (this.RateProfile != null)
                hashCode = hashCode * 59 + RateProfile.GetHashCode();
            
                // No null check is needed here, because a nullable enum returns 0 from GetHashCode
                // when it has no value.
                hashCode = hashCode * 59 + StatusCode.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                                            // Each bound yields its own result. For example, 70000
                                            // yields only the "less than or equal to 65535" error,
                                            // and 0 yields only the "greater than or equal to 1"
                                            // error.
                                            if(_flagHttpsPort && this.HttpsPort > (long)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpsPort, must be a value less than or equal to 65535.", new [] { "HttpsPort" });
            }
                            // The lower bound rejects 0 and negative ports once the value has been
                            // assigned.
                            if(_flagHttpsPort && this.HttpsPort < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HttpsPort, must be a value greater than or equal to 1.", new [] { "HttpsPort" });
            }
                
            // Both bounds are checked in a single pass, so a caller can receive at most one
            // HttpsPort error per call.
            yield break;
        }
    }

}
