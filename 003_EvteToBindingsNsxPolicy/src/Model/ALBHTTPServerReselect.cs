using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Reselect another server to retry on failure
    /// </summary>
    [DataContract(Name = "ALBHTTPServerReselect")]
    public class ALBHTTPServerReselect :  IEquatable<ALBHTTPServerReselect>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        private bool _Enabled;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            // Enabled is required and is emitted as true or false once it has been assigned,
            // because EmitDefaultValue is true.
            get{ return _Enabled;}
            set
            {
                                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if Enabled was set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
    private bool _flagEnabled;

        /// <summary>
        /// NumRetries is a nullable unsigned value. Negative counts cannot be represented, and
        /// assigning null still raises the flag and emits null.
        /// </summary>
        private ulong? _NumRetries;

        /// <summary>
        /// number of times another server is tried in the same request when the client is receiving an unfavored response from the server initially selected
        /// </summary>
        /// <value>number of times another server is tried in the same request when the client is receiving an unfavored response from the server initially selected</value>
        [DataMember(Name = "num_retries", EmitDefaultValue = false)]
        public ulong? NumRetries
        {
            get{ return _NumRetries;}
            set
            {
                                _NumRetries = value;
                _flagNumRetries = true;
            }
        }
        /// <summary>
        /// Returns whether NumRetries has been set and should be serialized.
        /// </summary>
        /// <returns>true if NumRetries was set (boolean)</returns>
        public bool ShouldSerializeNumRetries()
        {
            return _flagNumRetries;
        }
    private bool _flagNumRetries;

        /// <summary>
        /// RetryNonidempotent is written even when it is false, as long as it has been assigned.
        /// </summary>
        private bool _RetryNonidempotent;

        /// <summary>
        /// retry allowed for nonidempotent
        /// </summary>
        /// <value>retry allowed for nonidempotent</value>
        [DataMember(Name = "retry_nonidempotent", EmitDefaultValue = true)]
        public bool RetryNonidempotent
        {
            get{ return _RetryNonidempotent;}
            set
            {
                                _RetryNonidempotent = value;
                _flagRetryNonidempotent = true;
            }
        }
        /// <summary>
        /// Returns whether RetryNonidempotent has been set and should be serialized.
        /// </summary>
        /// <returns>true if RetryNonidempotent was set (boolean)</returns>
        public bool ShouldSerializeRetryNonidempotent()
        {
            return _flagRetryNonidempotent;
        }
    private bool _flagRetryNonidempotent;

        /// <summary>
        /// RetryTimeout is measured in milliseconds. Validate caps it at 3600000 ms, which is 60 *
        /// 60 * 1000, or one hour.
        /// </summary>
        private ulong? _RetryTimeout;

        /// <summary>
        /// time in milliseconds after which the request has to be retried to another server
        /// </summary>
        /// <value>time in milliseconds after which the request has to be retried to another server</value>
        [DataMember(Name = "retry_timeout", EmitDefaultValue = false)]
        public ulong? RetryTimeout
        {
            get{ return _RetryTimeout;}
            set
            {
                                _RetryTimeout = value;
                _flagRetryTimeout = true;
            }
        }
        /// <summary>
        /// Returns whether RetryTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if RetryTimeout was set (boolean)</returns>
        public bool ShouldSerializeRetryTimeout()
        {
            return _flagRetryTimeout;
        }
    private bool _flagRetryTimeout;

        /// <summary>
        /// SvrRespCode is a nested model, and its own set flags control which fields appear under
        /// "svr_resp_code".
        /// </summary>
        private ALBHTTPReselectRespCode _SvrRespCode;

        /// <summary>
        /// Gets or Sets SvrRespCode
        /// </summary>
        [DataMember(Name = "svr_resp_code", EmitDefaultValue = false)]
        public ALBHTTPReselectRespCode SvrRespCode
        {
            get{ return _SvrRespCode;}
            set
            {
                                _SvrRespCode = value;
                _flagSvrRespCode = true;
            }
        }
        /// <summary>
        /// Returns whether SvrRespCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if SvrRespCode was set (boolean)</returns>
        public bool ShouldSerializeSvrRespCode()
        {
            return _flagSvrRespCode;
        }
    private bool _flagSvrRespCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPServerReselect" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPServerReselect()
        {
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
            return this.Equals(input as ALBHTTPServerReselect);
        }

        /// <summary>
        /// Returns true if ALBHTTPServerReselect instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPServerReselect to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPServerReselect input)
        {
            if (input == null)
                return false;

            // The nullable fields compare equal when both are null, or when both hold the same
            // number. A null value never equals 0.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.NumRetries == input.NumRetries ||
                    (this.NumRetries != null &&
                    this.NumRetries.Equals(input.NumRetries))
                ) && 
                (
                    this.RetryNonidempotent == input.RetryNonidempotent ||
                    (this.RetryNonidempotent.Equals(input.RetryNonidempotent))
                ) && 
                (
                    this.RetryTimeout == input.RetryTimeout ||
                    (this.RetryTimeout != null &&
                    this.RetryTimeout.Equals(input.RetryTimeout))
                ) && 
                (
                    this.SvrRespCode == input.SvrRespCode ||
                    (this.SvrRespCode != null &&
                    this.SvrRespCode.Equals(input.SvrRespCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            // NumRetries is skipped in the hash when it is null, so an instance with null and one
            // with no value assigned hash the same.
            if (this.NumRetries != null)
                hashCode = hashCode * 59 + NumRetries.GetHashCode();
            
                hashCode = hashCode * 59 + this.RetryNonidempotent.GetHashCode();
            if (this.RetryTimeout != null)
                hashCode = hashCode * 59 + RetryTimeout.GetHashCode();
            if (this.SvrRespCode != null)
                hashCode = hashCode * 59 + SvrRespCode.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                                            if(_flagNumRetries && this.NumRetries < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumRetries, must be a value greater than or equal to 0.", new [] { "NumRetries" });
            }
                            // The upper bound applies only after RetryTimeout has been assigned.
                            // For example, 3600000 passes and 3600001 yields one error. A null
                            // value produces no error, because comparing null with a number is
                            // false.
                            if(_flagRetryTimeout && this.RetryTimeout > (ulong)3600000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetryTimeout, must be a value less than or equal to 3600000.", new [] { "RetryTimeout" });
            }
                            if(_flagRetryTimeout && this.RetryTimeout < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetryTimeout, must be a value greater than or equal to 0.", new [] { "RetryTimeout" });
            }
                
            // At most one RetryTimeout error can be yielded per call, because the two bounds
            // cannot both fail for the same value.
            yield break;
        }
    }

}
