using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base LBActiveMonitorProfile Type.
    /// </summary>
    [DataContract(Name = "LBHttpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBHttpMonitorProfile : LBActiveMonitor, IEquatable<LBHttpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// HTTP request method used by monitor requests.
        /// </summary>
        /// <value>HTTP request method used by monitor requests.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
            /// <summary>
            /// StringEnumConverter writes the EnumMember text, for example "GET", not the numeric
            /// value 1.
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1
            , 
            [EnumMember(Value = "OPTIONS")]
            OPTIONS = 2
            , 
            [EnumMember(Value = "POST")]
            POST = 3
            , 
            [EnumMember(Value = "HEAD")]
            HEAD = 4
            , 
            [EnumMember(Value = "PUT")]
            PUT = 5
        }

        /// <summary>
        /// HTTP request method used by monitor requests.
        /// </summary>
        /// <value>HTTP request method used by monitor requests.</value>
        [DataMember(Name = "request_method", EmitDefaultValue = false)]
        public RequestMethodEnum? RequestMethod { get { return this._RequestMethod; } set { this._RequestMethod = value; this._flagRequestMethod = true; } }
        /// <summary>
        /// Nullable, so an unset method stays null and is not serialized.
        /// </summary>
        private RequestMethodEnum? _RequestMethod;
        /// <summary>
        /// Marks RequestMethod as assigned. Assigning null also sets it, so an explicit null is
        /// serialized.
        /// </summary>
        private bool _flagRequestMethod;

        /// <summary>
        /// Returns true if RequestMethod has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestMethod()
        {
            // Only an assigned RequestMethod goes into the JSON, even when the value is null.
            return _flagRequestMethod;
        }

        /// <summary>
        /// HTTP request version used by monitor requests.
        /// </summary>
        /// <value>HTTP request version used by monitor requests.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestVersionEnum
        {
            /// <summary>
            /// The JSON text is HTTP_VERSION_1_0. The member name _0 is only the C# identifier.
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_0")]
            _0 = 1
            , 
            [EnumMember(Value = "HTTP_VERSION_1_1")]
            _1 = 2
        }

        /// <summary>
        /// HTTP request version used by monitor requests.
        /// </summary>
        /// <value>HTTP request version used by monitor requests.</value>
        [DataMember(Name = "request_version", EmitDefaultValue = false)]
        public RequestVersionEnum? RequestVersion { get { return this._RequestVersion; } set { this._RequestVersion = value; this._flagRequestVersion = true; } }
        /// <summary>
        /// Holds null until assigned. The numbering starts at 1, so default(RequestVersionEnum)
        /// would name no member.
        /// </summary>
        private RequestVersionEnum? _RequestVersion;
        private bool _flagRequestVersion;

        /// <summary>
        /// Returns true if RequestVersion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestVersion()
        {
            // Only an assigned RequestVersion is serialized.
            return _flagRequestVersion;
        }
        /// <summary>
        /// Data to send as HTTP request body.
        /// </summary>
        /// <value>Data to send as HTTP request body.</value>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public string RequestBody { get { return this._RequestBody; } set { this._RequestBody = value; this._flagRequestBody = true; } }
        /// <summary>
        /// A null body is sent as a JSON null once it has been assigned.
        /// </summary>
        private string _RequestBody;
        private bool _flagRequestBody;

        /// <summary>
        /// Returns true if RequestBody has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestBody()
        {
            return _flagRequestBody;
        }

        /// <summary>
        /// HTTP request headers.
        /// </summary>
        /// <value>HTTP request headers.</value>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public List<LbHttpRequestHeader> RequestHeaders { get { return this._RequestHeaders; } set { this._RequestHeaders = value; this._flagRequestHeaders = true; } }
        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show up
        /// here.
        /// </summary>
        private List<LbHttpRequestHeader> _RequestHeaders;
        private bool _flagRequestHeaders;

        /// <summary>
        /// Returns true if RequestHeaders has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestHeaders()
        {
            // The flag tracks assignment of the property only. Adding items to the list does not
            // set it.
            return _flagRequestHeaders;
        }

        /// <summary>
        /// HTTP request URL.
        /// </summary>
        /// <value>HTTP request URL.</value>
        [DataMember(Name = "request_url", EmitDefaultValue = false)]
        public string RequestUrl { get { return this._RequestUrl; } set { this._RequestUrl = value; this._flagRequestUrl = true; } }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string _RequestUrl;
        private bool _flagRequestUrl;

        /// <summary>
        /// Returns true if RequestUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestUrl()
        {
            // Only an assigned RequestUrl is written to the JSON.
            return _flagRequestUrl;
        }

        /// <summary>
        /// Expected HTTP response body content.
        /// </summary>
        /// <value>Expected HTTP response body content.</value>
        [DataMember(Name = "response_body", EmitDefaultValue = false)]
        public string ResponseBody { get { return this._ResponseBody; } set { this._ResponseBody = value; this._flagResponseBody = true; } }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string _ResponseBody;
        private bool _flagResponseBody;

        /// <summary>
        /// Returns true if ResponseBody has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponseBody()
        {
            // Only an assigned ResponseBody is written to the JSON.
            return _flagResponseBody;
        }

        /// <summary>
        /// Expected HTTP response status codes.
        /// </summary>
        /// <value>Expected HTTP response status codes.</value>
        [DataMember(Name = "response_status_codes", EmitDefaultValue = false)]
        public List<int> ResponseStatusCodes { get { return this._ResponseStatusCodes; } set { this._ResponseStatusCodes = value; this._flagResponseStatusCodes = true; } }
        /// <summary>
        /// Each entry is a status code such as 200. The list is kept by reference, not copied.
        /// </summary>
        private List<int> _ResponseStatusCodes;
        private bool _flagResponseStatusCodes;

        /// <summary>
        /// Returns true if ResponseStatusCodes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponseStatusCodes()
        {
            // The flag tracks assignment of the property only. Adding codes to the list does not
            // set it.
            return _flagResponseStatusCodes;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpMonitorProfile()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields that were assigned are written, through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null, which makes the typed Equals
            // return false.
            return this.Equals(input as LBHttpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBHttpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpMonitorProfile input)
        {
            // Lists are compared item by item in order, so [200, 301] does not equal [301, 200]. A
            // null list never equals an empty one.
            if (input == null)
                return false;

            // Nullable enums compare by value, and two nulls are equal. The base comparison runs
            // first.
            return base.Equals(input) && 
                (
                    this.RequestBody == input.RequestBody ||
                    (this.RequestBody != null &&
                    this.RequestBody.Equals(input.RequestBody))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestHeaders == input.RequestHeaders ||
                    this.RequestHeaders != null &&
                    input.RequestHeaders != null &&
                    this.RequestHeaders.SequenceEqual(input.RequestHeaders)
                ) && 
                base.Equals(input) && 
                (
                    this.RequestMethod == input.RequestMethod ||
                    (this.RequestMethod != null &&
                    this.RequestMethod.Equals(input.RequestMethod))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestUrl == input.RequestUrl ||
                    (this.RequestUrl != null &&
                    this.RequestUrl.Equals(input.RequestUrl))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestVersion == input.RequestVersion ||
                    (this.RequestVersion != null &&
                    this.RequestVersion.Equals(input.RequestVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.ResponseBody == input.ResponseBody ||
                    (this.ResponseBody != null &&
                    this.ResponseBody.Equals(input.ResponseBody))
                ) && 
                base.Equals(input) && 
                (
                    this.ResponseStatusCodes == input.ResponseStatusCodes ||
                    this.ResponseStatusCodes != null &&
                    input.ResponseStatusCodes != null &&
                    this.ResponseStatusCodes.SequenceEqual(input.ResponseStatusCodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.RequestBody != null)
                    hashCode = (hashCode * 59) + this.RequestBody.GetHashCode();
                if (this.RequestHeaders != null)
                    foreach (var item in this.RequestHeaders)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null RequestMethod adds a hash of 0, because a nullable without a value hashes
                // to 0.
                hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestUrl != null)
                    hashCode = (hashCode * 59) + this.RequestUrl.GetHashCode();
                // A null RequestVersion also adds a hash of 0.
                hashCode = (hashCode * 59) + this.RequestVersion.GetHashCode();
                if (this.ResponseBody != null)
                    hashCode = (hashCode * 59) + this.ResponseBody.GetHashCode();
                if (this.ResponseStatusCodes != null)
                    foreach (var item in this.ResponseStatusCodes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks apply to the fields of this type, so only base results are returned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
