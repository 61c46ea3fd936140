using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpsMonitorProfile
    /// </summary>
    [DataContract(Name = "LBHttpsMonitorProfile")]
    public partial class LBHttpsMonitorProfile : LBActiveMonitor, IEquatable<LBHttpsMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestMethod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,

            /// <summary>
            /// Enum OPTIONS for value: OPTIONS
            /// </summary>
            [EnumMember(Value = "OPTIONS")]
            OPTIONS = 2,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 3,

            /// <summary>
            /// Enum HEAD for value: HEAD
            /// </summary>
            [EnumMember(Value = "HEAD")]
            HEAD = 4,

            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 5
        }

        /// <summary>
        /// Defines RequestVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestVersionEnum
        {
            /// <summary>
            /// Enum _0 for value: HTTP_VERSION_1_0
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_0")]
            _0 = 1,

            /// <summary>
            /// Enum _1 for value: HTTP_VERSION_1_1
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_1")]
            _1 = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpsMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpsMonitorProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets RequestBody
        /// </summary>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public string RequestBody
        {
            get { return _RequestBody; }
            set
            {
                _RequestBody = value;
                _flagRequestBody = true;
            }
        }
        private string _RequestBody;
        /// <summary>
        /// Returns true if RequestBody has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestBody()
        {
            return _flagRequestBody;
        }

        private bool _flagRequestBody;
        
        /// <summary>
        /// Gets or Sets RequestHeaders
        /// </summary>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public List<LbHttpRequestHeader> RequestHeaders
        {
            get { return _RequestHeaders; }
            set
            {
                _RequestHeaders = value;
                _flagRequestHeaders = true;
            }
        }
        private List<LbHttpRequestHeader> _RequestHeaders;
        /// <summary>
        /// Returns true if RequestHeaders has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestHeaders()
        {
            return _flagRequestHeaders;
        }

        private bool _flagRequestHeaders;
        
        /// <summary>
        /// Gets or Sets RequestMethod
        /// </summary>
        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public RequestMethodEnum RequestMethod
        {
            get { return _RequestMethod; }
            set
            {
                _RequestMethod = value;
                _flagRequestMethod = true;
            }
        }
        private RequestMethodEnum _RequestMethod;
        /// <summary>
        /// Returns true if RequestMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestMethod()
        {
            return _flagRequestMethod;
        }

        private bool _flagRequestMethod;
        
        /// <summary>
        /// Gets or Sets RequestUrl
        /// </summary>
        [DataMember(Name = "request_url", EmitDefaultValue = false)]
        public string RequestUrl
        {
            get { return _RequestUrl; }
            set
            {
                _RequestUrl = value;
                _flagRequestUrl = true;
            }
        }
        private string _RequestUrl;
        /// <summary>
        /// Returns true if RequestUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestUrl()
        {
            return _flagRequestUrl;
        }

        private bool _flagRequestUrl;
        
        /// <summary>
        /// Gets or Sets RequestVersion
        /// </summary>
        [DataMember(Name = "request_version", EmitDefaultValue = true)]
        public RequestVersionEnum RequestVersion
        {
            get { return _RequestVersion; }
            set
            {
                _RequestVersion = value;
                _flagRequestVersion = true;
            }
        }
        private RequestVersionEnum _RequestVersion;
        /// <summary>
        /// Returns true if RequestVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestVersion()
        {
            return _flagRequestVersion;
        }

        private bool _flagRequestVersion;
        
        /// <summary>
        /// Gets or Sets ResponseBody
        /// </summary>
        [DataMember(Name = "response_body", EmitDefaultValue = false)]
        public string ResponseBody
        {
            get { return _ResponseBody; }
            set
            {
                _ResponseBody = value;
                _flagResponseBody = true;
            }
        }
        private string _ResponseBody;
        /// <summary>
        /// Returns true if ResponseBody has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResponseBody()
        {
            return _flagResponseBody;
        }

        private bool _flagResponseBody;
        
        /// <summary>
        /// Gets or Sets ResponseStatusCodes
        /// </summary>
        [DataMember(Name = "response_status_codes", EmitDefaultValue = false)]
        public List<int> ResponseStatusCodes
        {
            get { return _ResponseStatusCodes; }
            set
            {
                _ResponseStatusCodes = value;
                _flagResponseStatusCodes = true;
            }
        }
        private List<int> _ResponseStatusCodes;
        /// <summary>
        /// Returns true if ResponseStatusCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResponseStatusCodes()
        {
            return _flagResponseStatusCodes;
        }

        private bool _flagResponseStatusCodes;
        
        /// <summary>
        /// Gets or Sets ServerSslProfileBinding
        /// </summary>
        [DataMember(Name = "server_ssl_profile_binding", EmitDefaultValue = false)]
        public LBServerSslProfileBinding ServerSslProfileBinding
        {
            get { return _ServerSslProfileBinding; }
            set
            {
                _ServerSslProfileBinding = value;
                _flagServerSslProfileBinding = true;
            }
        }
        private LBServerSslProfileBinding _ServerSslProfileBinding;
        /// <summary>
        /// Returns true if ServerSslProfileBinding has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerSslProfileBinding()
        {
            return _flagServerSslProfileBinding;
        }

        private bool _flagServerSslProfileBinding;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpsMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBHttpsMonitorProfile instances are equal
        /// </summary>
        public bool Equals(LBHttpsMonitorProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.RequestBody == input.RequestBody ||
                    (this.RequestBody != null &&
                    this.RequestBody.Equals(input.RequestBody))
                ) && 
                (
                    this.RequestHeaders == input.RequestHeaders ||
                    this.RequestHeaders != null && input.RequestHeaders != null &&
                    this.RequestHeaders.SequenceEqual(input.RequestHeaders)
                ) && 
                (
                    this.RequestMethod.Equals(input.RequestMethod)
                ) && 
                (
                    this.RequestUrl == input.RequestUrl ||
                    (this.RequestUrl != null &&
                    this.RequestUrl.Equals(input.RequestUrl))
                ) && 
                (
                    this.RequestVersion.Equals(input.RequestVersion)
                ) && 
                (
                    this.ResponseBody == input.ResponseBody ||
                    (this.ResponseBody != null &&
                    this.ResponseBody.Equals(input.ResponseBody))
                ) && 
                (
                    this.ResponseStatusCodes == input.ResponseStatusCodes ||
                    this.ResponseStatusCodes != null && input.ResponseStatusCodes != null &&
                    this.ResponseStatusCodes.SequenceEqual(input.ResponseStatusCodes)
                ) && 
                (
                    this.ServerSslProfileBinding == input.ServerSslProfileBinding ||
                    (this.ServerSslProfileBinding != null &&
                    this.ServerSslProfileBinding.Equals(input.ServerSslProfileBinding))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.RequestBody != null)
                    hashCode = (hashCode * 59) + this.RequestBody.GetHashCode();
                if (this.RequestHeaders != null)
                    foreach (var item in this.RequestHeaders)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestUrl != null)
                    hashCode = (hashCode * 59) + this.RequestUrl.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestVersion.GetHashCode();
                if (this.ResponseBody != null)
                    hashCode = (hashCode * 59) + this.ResponseBody.GetHashCode();
                if (this.ResponseStatusCodes != null)
                    foreach (var item in this.ResponseStatusCodes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.ServerSslProfileBinding != null)
                    hashCode = (hashCode * 59) + this.ServerSslProfileBinding.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
