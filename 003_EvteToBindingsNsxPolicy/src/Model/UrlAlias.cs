using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An alias used to replace part of certain APIs URL path
    /// </summary>
    [DataContract(Name = "UrlAlias")]
    public class UrlAlias :  IEquatable<UrlAlias>, IValidatableObject
    {
        /// <summary>
        /// HTTP request methods
        /// </summary>
        /// <value>HTTP request methods</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
            /// <summary>
            /// Enum Get for "Get"
            /// </summary>
            [EnumMember(Value = "Get")]
            Get = 1,

            /// <summary>
            /// Enum Post for "Post"
            /// </summary>
            [EnumMember(Value = "Post")]
            Post = 2
        }

        /// <summary>
        /// The nullable backing field plus a separate flag lets an explicit null be told apart from
        /// never assigned; only the flag decides whether request_method is written.
        /// </summary>
        private RequestMethodEnum? _RequestMethod;
        private bool _flagRequestMethod;

        /// <summary>
        /// HTTP request methods
        /// </summary>
        /// <value>HTTP request methods</value>
        [DataMember(Name = "request_method", EmitDefaultValue = false)]
        public RequestMethodEnum? RequestMethod { get { return _RequestMethod; } set { _RequestMethod = value; _flagRequestMethod = true; } }

        /// <summary>
        /// Returns whether RequestMethod should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if RequestMethod has been set (boolean)</returns>
        public bool ShouldSerializeRequestMethod()
        {
            // Newtonsoft calls ShouldSerializeX by naming convention, so renaming this method
            // silently makes the field always serialize.
            return _flagRequestMethod;
        }


        /// <summary>
        /// Empty constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public UrlAlias()
        {
        }
        /// <summary>
        /// Each property pairs a backing field with a set flag; the setter raises the flag even
        /// when assigning null, so "set to null" and "never set" stay distinct for serialization.
        /// </summary>
        private string _Alias;
        private bool _flagAlias;

        /// <summary>
        /// A string to display the alias of API
        /// </summary>
        /// <value>A string to display the alias of API</value>
        [DataMember(Name = "alias", EmitDefaultValue = false)]
        public string Alias { get { return _Alias; } set { _Alias = value; _flagAlias = true; } }

        /// <summary>
        /// Returns whether Alias should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Alias has been set (boolean)</returns>
        public bool ShouldSerializeAlias()
        {
            return _flagAlias;
        }
        /// <summary>
        /// Per the property's own description, null and an empty KeyStoreInfo carry different
        /// meanings, so callers should not substitute one for the other.
        /// </summary>
        private KeyStoreInfo _KeystoreInfo;
        private bool _flagKeystoreInfo;

        /// <summary>
        /// TrustObject information. Using an empty KeyStoreInfo means using the default client SSL context for the request. Using a null means using the default Java HTTP runtime SSL context. 
        /// </summary>
        /// <value>TrustObject information. Using an empty KeyStoreInfo means using the default client SSL context for the request. Using a null means using the default Java HTTP runtime SSL context. </value>
        [DataMember(Name = "keystore_info", EmitDefaultValue = false)]
        public KeyStoreInfo KeystoreInfo { get { return _KeystoreInfo; } set { _KeystoreInfo = value; _flagKeystoreInfo = true; } }

        /// <summary>
        /// Returns whether KeystoreInfo should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if KeystoreInfo has been set (boolean)</returns>
        public bool ShouldSerializeKeystoreInfo()
        {
            return _flagKeystoreInfo;
        }
        private string _Query;
        private bool _flagQuery;

        /// <summary>
        /// Query string without the question mark
        /// </summary>
        /// <value>Query string without the question mark</value>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public string Query { get { return _Query; } set { _Query = value; _flagQuery = true; } }

        /// <summary>
        /// Returns whether Query should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Query has been set (boolean)</returns>
        public bool ShouldSerializeQuery()
        {
            return _flagQuery;
        }
        /// <summary>
        /// Typed as object, so equality and hashing fall back to whatever Equals and GetHashCode
        /// the runtime value provides; two separately built dictionaries with the same entries will
        /// not compare equal.
        /// </summary>
        private object _RequestBody;
        private bool _flagRequestBody;

        /// <summary>
        /// Request body to send with the request
        /// </summary>
        /// <value>Request body to send with the request</value>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public object RequestBody { get { return _RequestBody; } set { _RequestBody = value; _flagRequestBody = true; } }

        /// <summary>
        /// Returns whether RequestBody should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if RequestBody has been set (boolean)</returns>
        public bool ShouldSerializeRequestBody()
        {
            return _flagRequestBody;
        }
        private object _RequestHeaders;
        private bool _flagRequestHeaders;

        /// <summary>
        /// Headers to send with the request
        /// </summary>
        /// <value>Headers to send with the request</value>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public object RequestHeaders { get { return _RequestHeaders; } set { _RequestHeaders = value; _flagRequestHeaders = true; } }

        /// <summary>
        /// Returns whether RequestHeaders should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if RequestHeaders has been set (boolean)</returns>
        public bool ShouldSerializeRequestHeaders()
        {
            return _flagRequestHeaders;
        }
        /// <summary>
        /// Url is marked required, but nothing here enforces it; Validate only checks length, and
        /// an unset Url is simply omitted from the JSON.
        /// </summary>
        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// URL of the API, it&#39;s not URL-encoded and could contain special characters
        /// </summary>
        /// <value>URL of the API, it&#39;s not URL-encoded and could contain special characters</value>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = false)]
        public string Url { get { return _Url; } set { _Url = value; _flagUrl = true; } }

        /// <summary>
        /// Returns whether Url should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Url has been set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing goes through the ShouldSerialize methods, so only properties whose
            // setter ran appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UrlAlias);
        }

        /// <summary>
        /// Returns true if UrlAlias instances are equal
        /// </summary>
        /// <param name="input">Instance of UrlAlias to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UrlAlias input)
        {
            if (input == null)
                return false;

            // Equality compares values only; the set flags are ignored, so an unset property and
            // one explicitly set to null compare equal.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.KeystoreInfo == input.KeystoreInfo ||
                    (this.KeystoreInfo != null &&
                    this.KeystoreInfo.Equals(input.KeystoreInfo))
                ) && 
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
                ) && 
                (
                    this.RequestBody == input.RequestBody ||
                    (this.RequestBody != null &&
                    this.RequestBody.Equals(input.RequestBody))
                ) && 
                (
                    this.RequestHeaders == input.RequestHeaders ||
                    (this.RequestHeaders != null &&
                    this.RequestHeaders.Equals(input.RequestHeaders))
                ) && 
                (
                    this.RequestMethod == input.RequestMethod ||
                    (this.RequestMethod != null &&
                    this.RequestMethod.Equals(input.RequestMethod))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash*59+fieldHash starting from 41; for one non-null field
            // with hash 7 the result is 41*59+7 = 2426, and wraparound on larger values is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                if (this.KeystoreInfo != null)
                    hashCode = hashCode * 59 + this.KeystoreInfo.GetHashCode();
                if (this.Query != null)
                    hashCode = hashCode * 59 + this.Query.GetHashCode();
                if (this.RequestBody != null)
                    hashCode = hashCode * 59 + this.RequestBody.GetHashCode();
                if (this.RequestHeaders != null)
                    hashCode = hashCode * 59 + this.RequestHeaders.GetHashCode();
                    // Without braces only the next line is conditional, so this line always runs;
                    // a null nullable enum hashes to 0 and still folds in.
                    hashCode = hashCode * 59 + this.RequestMethod.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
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
            // Alias (string) maxLength
            if(this._flagAlias)
            {
                // Length is checked only when the flag is set and the value is non-null; exactly
                // 255 characters passes, despite the wording "less than".
                if (this.Alias != null && this.Alias.Length > 255)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Alias, length must be less than 255.", new [] { "Alias" });
                }
            }

            // Query (string) maxLength
            if(this._flagQuery)
            {
                // Limit is inclusive: 1024 characters pass, 1025 fail.
                if (this.Query != null && this.Query.Length > 1024)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Query, length must be less than 1024.", new [] { "Query" });
                }
            }

            // Url (string) maxLength
            if(this._flagUrl)
            {
                // Same inclusive 1024 limit as Query; an unset or null Url yields no result here.
                if (this.Url != null && this.Url.Length > 1024)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Url, length must be less than 1024.", new [] { "Url" });
                }
            }
        }
    }
}
