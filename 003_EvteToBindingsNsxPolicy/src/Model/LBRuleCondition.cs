using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBRuleCondition
    /// </summary>
    [DataContract(Name = "LBRuleCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestBodyCondition), "LBHttpRequestBodyCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestCookieCondition), "LBHttpRequestCookieCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderCondition), "LBHttpRequestHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestMethodCondition), "LBHttpRequestMethodCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriArgumentsCondition), "LBHttpRequestUriArgumentsCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriCondition), "LBHttpRequestUriCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestVersionCondition), "LBHttpRequestVersionCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderCondition), "LBHttpResponseHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpSslCondition), "LBHttpSslCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBIpHeaderCondition), "LBIpHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBSslSniCondition), "LBSslSniCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBTcpHeaderCondition), "LBTcpHeaderCondition")]
    [JsonSubtypes.KnownSubType(typeof(LBVariableCondition), "LBVariableCondition")]
    public partial class LBRuleCondition : IEquatable<LBRuleCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBHttpRequestBodyCondition for value: LBHttpRequestBodyCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestBodyCondition")]
            LBHttpRequestBodyCondition = 1,

            /// <summary>
            /// Enum LBHttpRequestCookieCondition for value: LBHttpRequestCookieCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestCookieCondition")]
            LBHttpRequestCookieCondition = 2,

            /// <summary>
            /// Enum LBHttpRequestHeaderCondition for value: LBHttpRequestHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderCondition")]
            LBHttpRequestHeaderCondition = 3,

            /// <summary>
            /// Enum LBHttpRequestMethodCondition for value: LBHttpRequestMethodCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestMethodCondition")]
            LBHttpRequestMethodCondition = 4,

            /// <summary>
            /// Enum LBHttpRequestUriArgumentsCondition for value: LBHttpRequestUriArgumentsCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriArgumentsCondition")]
            LBHttpRequestUriArgumentsCondition = 5,

            /// <summary>
            /// Enum LBHttpRequestUriCondition for value: LBHttpRequestUriCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriCondition")]
            LBHttpRequestUriCondition = 6,

            /// <summary>
            /// Enum LBHttpRequestVersionCondition for value: LBHttpRequestVersionCondition
            /// </summary>
            [EnumMember(Value = "LBHttpRequestVersionCondition")]
            LBHttpRequestVersionCondition = 7,

            /// <summary>
            /// Enum LBHttpResponseHeaderCondition for value: LBHttpResponseHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderCondition")]
            LBHttpResponseHeaderCondition = 8,

            /// <summary>
            /// Enum LBHttpSslCondition for value: LBHttpSslCondition
            /// </summary>
            [EnumMember(Value = "LBHttpSslCondition")]
            LBHttpSslCondition = 9,

            /// <summary>
            /// Enum LBIpHeaderCondition for value: LBIpHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBIpHeaderCondition")]
            LBIpHeaderCondition = 10,

            /// <summary>
            /// Enum LBSslSniCondition for value: LBSslSniCondition
            /// </summary>
            [EnumMember(Value = "LBSslSniCondition")]
            LBSslSniCondition = 11,

            /// <summary>
            /// Enum LBTcpHeaderCondition for value: LBTcpHeaderCondition
            /// </summary>
            [EnumMember(Value = "LBTcpHeaderCondition")]
            LBTcpHeaderCondition = 12,

            /// <summary>
            /// Enum LBVariableCondition for value: LBVariableCondition
            /// </summary>
            [EnumMember(Value = "LBVariableCondition")]
            LBVariableCondition = 13
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRuleCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRuleCondition()
        {
        }
        
        /// <summary>
        /// Gets or Sets Inverse
        /// </summary>
        [DataMember(Name = "inverse", EmitDefaultValue = true)]
        public bool Inverse
        {
            get { return _Inverse; }
            set
            {
                _Inverse = value;
                _flagInverse = true;
            }
        }
        private bool _Inverse;
        /// <summary>
        /// Returns true if Inverse has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInverse()
        {
            return _flagInverse;
        }

        private bool _flagInverse;
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum _Type;
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private bool _flagType;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBRuleCondition);
        }

        /// <summary>
        /// Returns true if LBRuleCondition instances are equal
        /// </summary>
        public bool Equals(LBRuleCondition input)
        {
            if (input == null)
                return false;

            return (
                    this.Inverse.Equals(input.Inverse)
                ) && 
                (
                    this.Type.Equals(input.Type)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Inverse.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            yield break;
        }
    }
}
