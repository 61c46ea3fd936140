using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBHTTPClientAuthenticationParams
    /// </summary>
    [DataContract(Name = "ALBHTTPClientAuthenticationParams")]
    public partial class ALBHTTPClientAuthenticationParams : IEquatable<ALBHTTPClientAuthenticationParams>, IValidatableObject
    {
        /// <summary>
        /// TypeEnum? is nullable, so an unset or null Type is left out of the JSON rather than
        /// written as a default enum value.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// HTTP Client authentication type - * HTTP_BASIC_AUTH  : HTTP Basic authentication is configured
        /// </summary>
        /// <value>HTTP Client authentication type - * HTTP_BASIC_AUTH  : HTTP Basic authentication is configured</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                // Assigning null still raises the flag. With EmitDefaultValue false, a null Type
                // is still omitted from the JSON.
                _flagType = true;
            }
        }

        /// <summary>
        /// Defines HTTP Client authentication type - * HTTP_BASIC_AUTH  : HTTP Basic authentication is configured
        /// </summary>
        /// <value>HTTP Client authentication type - * HTTP_BASIC_AUTH  : HTTP Basic authentication is configured</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HTTPBASICAUTH for HTTP_BASIC_AUTH
            /// </summary>
            [EnumMember(Value = "HTTP_BASIC_AUTH")]
            HTTPBASICAUTH = 1        }

	/// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPClientAuthenticationParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPClientAuthenticationParams() { }
        /// <summary>
        /// The comment on this field marks it as required for HTTP_BASIC_AUTH, but Validate does
        /// not enforce that rule.
        /// </summary>
        private string _AuthProfilePath;
        private bool _flagAuthProfilePath;

        /// <summary>
        /// Required if the type is HTTP_BASIC_AUTH The authentication profile path is a reference to the Authentication profile containing the http client authentication spec. It is expected that the application will perform the authentication and set the cookie.
        /// </summary>
        /// <value>Required if the type is HTTP_BASIC_AUTH The authentication profile path is a reference to the Authentication profile containing the http client authentication spec. It is expected that the application will perform the authentication and set the cookie.</value>
        [DataMember(Name = "auth_profile_path", EmitDefaultValue = false)]
        public string AuthProfilePath
        {
            get{ return _AuthProfilePath;}
            set
            {
                _AuthProfilePath = value;
                _flagAuthProfilePath = true;
            }
        }

	/// <summary>
        /// Returns whether AuthProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthProfilePath()
        {
            return _flagAuthProfilePath;
        }

        /// <summary>
        /// Realm is likewise described as required for HTTP_BASIC_AUTH, and this is also unchecked
        /// here.
        /// </summary>
        private string _Realm;
        private bool _flagRealm;

        /// <summary>
        /// Required if the type is HTTP_BASIC_AUTH. The Realm indicates the scope of authentication. A protected resource can have multiple Realms. The response header will include the Realm so that the client knows the Username/Password to use for authentication.
        /// </summary>
        /// <value>Required if the type is HTTP_BASIC_AUTH. The Realm indicates the scope of authentication. A protected resource can have multiple Realms. The response header will include the Realm so that the client knows the Username/Password to use for authentication.</value>
        [DataMember(Name = "realm", EmitDefaultValue = false)]
        public string Realm
        {
            get{ return _Realm;}
            set
            {
                _Realm = value;
                _flagRealm = true;
            }
        }

	/// <summary>
        /// Returns whether Realm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRealm()
        {
            return _flagRealm;
        }

        private ALBStringMatch _RequestUriPath;
        private bool _flagRequestUriPath;

        /// <summary>
        /// Get RequestUriPath
        /// </summary>
        [DataMember(Name = "request_uri_path", EmitDefaultValue = false)]
        public ALBStringMatch RequestUriPath
        {
            get{ return _RequestUriPath;}
            set
            {
                _RequestUriPath = value;
                _flagRequestUriPath = true;
            }
        }

	/// <summary>
        /// Returns whether RequestUriPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestUriPath()
        {
            return _flagRequestUriPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBHTTPClientAuthenticationParams);
        }

        /// <summary>
        /// Returns true if ALBHTTPClientAuthenticationParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPClientAuthenticationParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPClientAuthenticationParams input)
        {
            // String members compare by ordinal string equality. Nested members compare through
            // their own Equals methods, and null equals only null.
            if (input == null)
                return false;

            return 
                (
                    this.AuthProfilePath == input.AuthProfilePath ||
                    (this.AuthProfilePath != null &&
                    this.AuthProfilePath.Equals(input.AuthProfilePath))
                ) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
                ) && 
                (
                    this.RequestUriPath == input.RequestUriPath ||
                    (this.RequestUriPath != null &&
                    this.RequestUriPath.Equals(input.RequestUriPath))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                int hashCode = 41;
                if (this.AuthProfilePath != null)
                    hashCode = (hashCode * 59) + this.AuthProfilePath.GetHashCode();
                if (this.Realm != null)
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
                if (this.RequestUriPath != null)
                    hashCode = (hashCode * 59) + this.RequestUriPath.GetHashCode();
                    // Type is hashed even when it is null. A null Nullable returns 0 from
                    // GetHashCode, so no null guard is needed.
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation rules apply here, so this always yields nothing.
            yield break;
        }
    }

}
