namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// You can define an HTTP redirect action in case of HTTP attack.
    /// </summary>
    [DataContract(Name = "ALBFailActionHTTPRedirect")]
    public class ALBFailActionHTTPRedirect : IEquatable<ALBFailActionHTTPRedirect>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum HTTP for HTTP
            /// </summary>
            [EnumMember(Value = "HTTP")]
            HTTP = 1,

            /// <summary>
            /// Enum HTTPS for HTTPS
            /// </summary>
            [EnumMember(Value = "HTTPS")]
            HTTPS = 2    }

        /// <summary>
        /// Defines StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum _301 for HTTP_REDIRECT_STATUS_CODE_301
            /// </summary>
            [EnumMember(Value = "HTTP_REDIRECT_STATUS_CODE_301")]
            _301 = 1,

            /// <summary>
            /// Enum _302 for HTTP_REDIRECT_STATUS_CODE_302
            /// </summary>
            [EnumMember(Value = "HTTP_REDIRECT_STATUS_CODE_302")]
            _302 = 2,

            /// <summary>
            /// Enum _307 for HTTP_REDIRECT_STATUS_CODE_307
            /// </summary>
            [EnumMember(Value = "HTTP_REDIRECT_STATUS_CODE_307")]
            _307 = 3    }

        /// <summary>
        /// Defines Protocol
        /// </summary>
        private ProtocolEnum? _Protocol;
        /// <summary>
        /// A null Protocol is omitted from the JSON, which leaves the choice to the server.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// Protocol, can be either HTTP or HTTPS.  
        /// </summary>
        /// <value>Protocol, can be either HTTP or HTTPS.  </value>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public ProtocolEnum? Protocol { get { return this._Protocol; } set { this._Protocol = value; _flagProtocol = true; } }

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProtocol()
        {
            // Returns true once Protocol has been assigned, even if it was assigned null.
            return _flagProtocol;
        }

        /// <summary>
        /// Defines StatusCode
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        /// <summary>
        /// The serialized names are the HTTP_REDIRECT_STATUS_CODE_* strings from the enum's
        /// EnumMember values, not the names used in the property comment.
        /// </summary>
        private bool _flagStatusCode;
        /// <summary>
        /// Redirect HTTP status code can be either of FAIL_HTTP_STATUS_CODE_301, FAIL_HTTP_STATUS_CODE_302 and FAIL_HTTP_STATUS_CODE_307.
        /// </summary>
        /// <value>Redirect HTTP status code can be either of FAIL_HTTP_STATUS_CODE_301, FAIL_HTTP_STATUS_CODE_302 and FAIL_HTTP_STATUS_CODE_307.</value>
        [DataMember(Name="status_code", EmitDefaultValue=false)]
        public StatusCodeEnum? StatusCode { get { return this._StatusCode; } set { this._StatusCode = value; _flagStatusCode = true; } }

        /// <summary>
        /// Returns true if StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatusCode()
        {
            // Reports whether StatusCode was assigned. A null value is still dropped by
            // EmitDefaultValue=false.
            return _flagStatusCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBFailActionHTTPRedirect" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBFailActionHTTPRedirect()
        {
        }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        private string _Host;
        /// <summary>
        /// Host is marked IsRequired, but nothing here rejects a null or missing Host. It is
        /// written only when it was assigned and is not null.
        /// </summary>
        private bool _flagHost;

        /// <summary>
        /// Host name for redirect URI. It can contain one or more variables of type %, for example, www.site.com%. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT. A backslash is an escape character.
        /// </summary>
        /// <value>Host name for redirect URI. It can contain one or more variables of type %, for example, www.site.com%. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT. A backslash is an escape character.</value>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=false)]
        public string Host { get { return this._Host; } set { this._Host = value; _flagHost = true; } }

        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHost()
        {
            // Host is sent exactly as given. The % variables and backslash escapes are not
            // expanded or checked on this side.
            return _flagHost;
        }
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// Redirect path of URI.  It can contain one or more variables of type '%', for example, www.site.com%. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT, %PATH, %QUERY. A backslash is an escape character.
        /// </summary>
        /// <value>Redirect path of URI.  It can contain one or more variables of type '%', for example, www.site.com%. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT, %PATH, %QUERY. A backslash is an escape character.</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get { return this._Path; } set { this._Path = value; _flagPath = true; } }

        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePath()
        {
            // Path is passed through unchanged. It may also use %PATH and %QUERY, which the Host
            // and Query comments do not list.
            return _flagPath;
        }
        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        private string _Query;
        private bool _flagQuery;

        /// <summary>
        /// Redirect query of URI.  It can contain one or more variables of type '%', for example, key1=%CLIENT_IP&amp;key2=%CLIENT_PORT. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT. A backslash is an escape character.
        /// </summary>
        /// <value>Redirect query of URI.  It can contain one or more variables of type '%', for example, key1=%CLIENT_IP&amp;key2=%CLIENT_PORT. Each variable must start with % and can be one of the following: %CLIENT_IP, %CLIENT_PORT, %HOST, %VS_SECURE, %VS_PORT. A backslash is an escape character.</value>
        [DataMember(Name="query", EmitDefaultValue=false)]
        public string Query { get { return this._Query; } set { this._Query = value; _flagQuery = true; } }

        /// <summary>
        /// Returns true if Query has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQuery()
        {
            // Query is sent verbatim. Any & separators in the string are not encoded by this
            // class.
            return _flagQuery;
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
            // Returns false for null input or for any other type.
            return this.Equals(input as ALBFailActionHTTPRedirect);
        }

        /// <summary>
        /// Returns true if ALBFailActionHTTPRedirect instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBFailActionHTTPRedirect to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBFailActionHTTPRedirect input)
        {
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality, so "Site" and "site"
            // differ. The two nullable enums compare by value.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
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
                // Uses the same 41 seed and 59 multiplier. Skipping a null string adds no step at
                // all, while a null enum adds a multiply followed by +0.
                int hashCode = 41;
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                    // A null Protocol hashes to 0 but still multiplies the running value by 59, so
                    // field order affects the result.
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Query != null)
                    hashCode = hashCode * 59 + this.Query.GetHashCode();
                    // StatusCode is the last field mixed in. An unassigned value adds 0.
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
            // Yields nothing, so an object with no Host still passes validation.
            yield break;
        }
    }
}
