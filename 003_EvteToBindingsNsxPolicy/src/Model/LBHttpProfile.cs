using System;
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
    /// Base LBAppProfile Type.
    /// </summary>
    [DataContract(Name = "LBHttpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBHttpProfile : LBAppProfile, IEquatable<LBHttpProfile>, IValidatableObject
    {
        /// <summary>
        /// The state of x_forwarded_for.
        /// </summary>
        /// <value>The state of x_forwarded_for.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum XForwardedForEnum
        {
            /// <summary>
            /// Serialized as the text "INSERT", not as the value 1.
            /// </summary>
            [EnumMember(Value = "INSERT")]
            INSERT = 1
            , 
            [EnumMember(Value = "REPLACE")]
            REPLACE = 2
        }

        /// <summary>
        /// The state of x_forwarded_for.
        /// </summary>
        /// <value>The state of x_forwarded_for.</value>
        [DataMember(Name = "x_forwarded_for", EmitDefaultValue = false)]
        public XForwardedForEnum? XForwardedFor { get { return this._XForwardedFor; } set { this._XForwardedFor = value; this._flagXForwardedFor = true; } }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private XForwardedForEnum? _XForwardedFor;
        /// <summary>
        /// Set by any assignment, including null.
        /// </summary>
        private bool _flagXForwardedFor;

        /// <summary>
        /// Returns true if XForwardedFor has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeXForwardedFor()
        {
            // Only an assigned XForwardedFor is serialized.
            return _flagXForwardedFor;
        }

        /// <summary>
        /// Target URI where the request should be redirected to.
        /// </summary>
        /// <value>Target URI where the request should be redirected to.</value>
        [DataMember(Name = "http_redirect_to", EmitDefaultValue = false)]
        public string HttpRedirectTo { get { return this._HttpRedirectTo; } set { this._HttpRedirectTo = value; this._flagHttpRedirectTo = true; } }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private string _HttpRedirectTo;
        private bool _flagHttpRedirectTo;

        /// <summary>
        /// Returns true if HttpRedirectTo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHttpRedirectTo()
        {
            // Only an assigned HttpRedirectTo is written to the JSON.
            return _flagHttpRedirectTo;
        }

        /// <summary>
        /// Gets or Sets HttpRedirectToHttps
        /// </summary>
        [DataMember(Name = "http_redirect_to_https", EmitDefaultValue = true)]
        public bool HttpRedirectToHttps { get { return this._HttpRedirectToHttps; } set { this._HttpRedirectToHttps = value; this._flagHttpRedirectToHttps = true; } }
        /// <summary>
        /// Defaults to false. The flag below tells an explicit false apart from an unset value.
        /// </summary>
        private bool _HttpRedirectToHttps;
        private bool _flagHttpRedirectToHttps;

        /// <summary>
        /// Returns true if HttpRedirectToHttps has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHttpRedirectToHttps()
        {
            // An unset bool is left out of the JSON despite EmitDefaultValue being true.
            return _flagHttpRedirectToHttps;
        }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get { return this._IdleTimeout; } set { this._IdleTimeout = value; this._flagIdleTimeout = true; } }
        /// <summary>
        /// Holds 0 until assigned, which is below the minimum of 1.
        /// </summary>
        private long _IdleTimeout;
        private bool _flagIdleTimeout;

        /// <summary>
        /// Returns true if IdleTimeout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdleTimeout()
        {
            // Only an assigned IdleTimeout is written.
            return _flagIdleTimeout;
        }

        /// <summary>
        /// Gets or Sets Ntlm
        /// </summary>
        [DataMember(Name = "ntlm", EmitDefaultValue = true)]
        public bool Ntlm { get { return this._Ntlm; } set { this._Ntlm = value; this._flagNtlm = true; } }
        /// <summary>
        /// Defaults to false and is written only once assigned.
        /// </summary>
        private bool _Ntlm;
        private bool _flagNtlm;

        /// <summary>
        /// Returns true if Ntlm has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNtlm()
        {
            // Only an assigned Ntlm is written to the JSON.
            return _flagNtlm;
        }

        /// <summary>
        /// Gets or Sets RequestBodySize
        /// </summary>
        [DataMember(Name = "request_body_size", EmitDefaultValue = false)]
        public long RequestBodySize { get { return this._RequestBodySize; } set { this._RequestBodySize = value; this._flagRequestBodySize = true; } }
        /// <summary>
        /// Holds 0 until assigned. The valid range once set is 1 to 2147483647.
        /// </summary>
        private long _RequestBodySize;
        private bool _flagRequestBodySize;

        /// <summary>
        /// Returns true if RequestBodySize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestBodySize()
        {
            // Only an assigned RequestBodySize is written.
            return _flagRequestBodySize;
        }

        /// <summary>
        /// Gets or Sets RequestHeaderSize
        /// </summary>
        [DataMember(Name = "request_header_size", EmitDefaultValue = false)]
        public long RequestHeaderSize { get { return this._RequestHeaderSize; } set { this._RequestHeaderSize = value; this._flagRequestHeaderSize = true; } }
        /// <summary>
        /// Validate checks only a minimum of 1 here and no upper bound.
        /// </summary>
        private long _RequestHeaderSize;
        private bool _flagRequestHeaderSize;

        /// <summary>
        /// Returns true if RequestHeaderSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestHeaderSize()
        {
            // Only an assigned RequestHeaderSize is written.
            return _flagRequestHeaderSize;
        }

        /// <summary>
        /// Gets or Sets ResponseBuffering
        /// </summary>
        [DataMember(Name = "response_buffering", EmitDefaultValue = true)]
        public bool ResponseBuffering { get { return this._ResponseBuffering; } set { this._ResponseBuffering = value; this._flagResponseBuffering = true; } }
        /// <summary>
        /// Defaults to false and is written only once assigned.
        /// </summary>
        private bool _ResponseBuffering;
        private bool _flagResponseBuffering;

        /// <summary>
        /// Returns true if ResponseBuffering has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponseBuffering()
        {
            // Only an assigned ResponseBuffering is written.
            return _flagResponseBuffering;
        }

        /// <summary>
        /// Gets or Sets ResponseHeaderSize
        /// </summary>
        [DataMember(Name = "response_header_size", EmitDefaultValue = false)]
        public long ResponseHeaderSize { get { return this._ResponseHeaderSize; } set { this._ResponseHeaderSize = value; this._flagResponseHeaderSize = true; } }
        /// <summary>
        /// Holds 0 until assigned. The valid range once set is 1 to 65536.
        /// </summary>
        private long _ResponseHeaderSize;
        private bool _flagResponseHeaderSize;

        /// <summary>
        /// Returns true if ResponseHeaderSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponseHeaderSize()
        {
            // Only an assigned ResponseHeaderSize is written.
            return _flagResponseHeaderSize;
        }

        /// <summary>
        /// Gets or Sets ResponseTimeout
        /// </summary>
        [DataMember(Name = "response_timeout", EmitDefaultValue = false)]
        public long ResponseTimeout { get { return this._ResponseTimeout; } set { this._ResponseTimeout = value; this._flagResponseTimeout = true; } }
        /// <summary>
        /// Holds 0 until assigned. The valid range once set is 1 to 2147483647.
        /// </summary>
        private long _ResponseTimeout;
        private bool _flagResponseTimeout;

        /// <summary>
        /// Returns true if ResponseTimeout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponseTimeout()
        {
            // Only an assigned ResponseTimeout is written.
            return _flagResponseTimeout;
        }

        /// <summary>
        /// Gets or Sets ServerKeepAlive
        /// </summary>
        [DataMember(Name = "server_keep_alive", EmitDefaultValue = true)]
        public bool ServerKeepAlive { get { return this._ServerKeepAlive; } set { this._ServerKeepAlive = value; this._flagServerKeepAlive = true; } }
        /// <summary>
        /// Defaults to false and is written only once assigned.
        /// </summary>
        private bool _ServerKeepAlive;
        private bool _flagServerKeepAlive;

        /// <summary>
        /// Returns true if ServerKeepAlive has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServerKeepAlive()
        {
            // Only an assigned ServerKeepAlive is written.
            return _flagServerKeepAlive;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpProfile()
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
            return this.Equals(input as LBHttpProfile);
        }

        /// <summary>
        /// Returns true if LBHttpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpProfile input)
        {
            // Equality covers values only, so an unset size equals a size explicitly set to 0.
            if (input == null)
                return false;

            // Strings compare by ordinal value. The base fields are compared first.
            return base.Equals(input) && 
                (
                    this.HttpRedirectTo == input.HttpRedirectTo ||
                    (this.HttpRedirectTo != null &&
                    this.HttpRedirectTo.Equals(input.HttpRedirectTo))
                ) && 
                base.Equals(input) && 
                (
                    this.HttpRedirectToHttps == input.HttpRedirectToHttps ||
                    this.HttpRedirectToHttps.Equals(input.HttpRedirectToHttps)
                ) && 
                base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    this.IdleTimeout.Equals(input.IdleTimeout)
                ) && 
                base.Equals(input) && 
                (
                    this.Ntlm == input.Ntlm ||
                    this.Ntlm.Equals(input.Ntlm)
                ) && 
                base.Equals(input) && 
                (
                    this.RequestBodySize == input.RequestBodySize ||
                    this.RequestBodySize.Equals(input.RequestBodySize)
                ) && 
                base.Equals(input) && 
                (
                    this.RequestHeaderSize == input.RequestHeaderSize ||
                    this.RequestHeaderSize.Equals(input.RequestHeaderSize)
                ) && 
                base.Equals(input) && 
                (
                    this.ResponseBuffering == input.ResponseBuffering ||
                    this.ResponseBuffering.Equals(input.ResponseBuffering)
                ) && 
                base.Equals(input) && 
                (
                    this.ResponseHeaderSize == input.ResponseHeaderSize ||
                    this.ResponseHeaderSize.Equals(input.ResponseHeaderSize)
                ) && 
                base.Equals(input) && 
                (
                    this.ResponseTimeout == input.ResponseTimeout ||
                    this.ResponseTimeout.Equals(input.ResponseTimeout)
                ) && 
                base.Equals(input) && 
                (
                    this.ServerKeepAlive == input.ServerKeepAlive ||
                    this.ServerKeepAlive.Equals(input.ServerKeepAlive)
                ) && 
                base.Equals(input) && 
                (
                    this.XForwardedFor == input.XForwardedFor ||
                    (this.XForwardedFor != null &&
                    this.XForwardedFor.Equals(input.XForwardedFor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash. Each field folds in as hash*59 + field hash, and the
            // result wraps on overflow.
            int hashCode = base.GetHashCode();
                if (this.HttpRedirectTo != null)
                    hashCode = (hashCode * 59) + this.HttpRedirectTo.GetHashCode();
                hashCode = (hashCode * 59) + this.HttpRedirectToHttps.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.Ntlm.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestBodySize.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestHeaderSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseBuffering.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseHeaderSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerKeepAlive.GetHashCode();
                // A null XForwardedFor adds a hash of 0.
                hashCode = (hashCode * 59) + this.XForwardedFor.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. Each rule below applies only when its field was
            // assigned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // IdleTimeout maximum
            if(_flagIdleTimeout && this.IdleTimeout > 5400L)
            {
                // The IdleTimeout limit for this HTTP type is 5400, far below the Int32 bound that
                // applies to the UDP profile.
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 5400.", new [] { "IdleTimeout" });
            }

            // IdleTimeout minimum
            if(_flagIdleTimeout && this.IdleTimeout < 1L)
            {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }

            // RequestBodySize maximum
            if(_flagRequestBodySize && this.RequestBodySize > 2147483647L)
            {
                // 2147483647 is the largest allowed value, and 2147483648 fails.
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value less than or equal to 2147483647.", new [] { "RequestBodySize" });
            }

            // RequestBodySize minimum
            if(_flagRequestBodySize && this.RequestBodySize < 1L)
            {
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value greater than or equal to 1.", new [] { "RequestBodySize" });
            }

            // RequestHeaderSize minimum
            if(_flagRequestHeaderSize && this.RequestHeaderSize < 1L)
            {
                // Any value of 1 or more passes, because there is no maximum check.
                yield return new ValidationResult("Invalid value for RequestHeaderSize, must be a value greater than or equal to 1.", new [] { "RequestHeaderSize" });
            }

            // ResponseHeaderSize maximum
            if(_flagResponseHeaderSize && this.ResponseHeaderSize > 65536L)
            {
                // 65536 is the largest allowed value, and 65537 fails.
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value less than or equal to 65536.", new [] { "ResponseHeaderSize" });
            }

            // ResponseHeaderSize minimum
            if(_flagResponseHeaderSize && this.ResponseHeaderSize < 1L)
            {
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value greater than or equal to 1.", new [] { "ResponseHeaderSize" });
            }

            // ResponseTimeout maximum
            if(_flagResponseTimeout && this.ResponseTimeout > 2147483647L)
            {
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value less than or equal to 2147483647.", new [] { "ResponseTimeout" });
            }

            // ResponseTimeout minimum
            if(_flagResponseTimeout && this.ResponseTimeout < 1L)
            {
                // Both the minimum and maximum checks can fire, but never for the same value.
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value greater than or equal to 1.", new [] { "ResponseTimeout" });
            }

        }
    }
}
