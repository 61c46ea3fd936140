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
    /// LBRuleAction
    /// </summary>
    [DataContract(Name = "LBRuleAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(LBConnectionDropAction), "LBConnectionDropAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRedirectAction), "LBHttpRedirectAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRejectAction), "LBHttpRejectAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderDeleteAction), "LBHttpRequestHeaderDeleteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderRewriteAction), "LBHttpRequestHeaderRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriRewriteAction), "LBHttpRequestUriRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderDeleteAction), "LBHttpResponseHeaderDeleteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderRewriteAction), "LBHttpResponseHeaderRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBJwtAuthAction), "LBJwtAuthAction")]
    [JsonSubtypes.KnownSubType(typeof(LBSelectPoolAction), "LBSelectPoolAction")]
    [JsonSubtypes.KnownSubType(typeof(LBSslModeSelectionAction), "LBSslModeSelectionAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariableAssignmentAction), "LBVariableAssignmentAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceLearnAction), "LBVariablePersistenceLearnAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceOnAction), "LBVariablePersistenceOnAction")]
    public partial class LBRuleAction : IEquatable<LBRuleAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBConnectionDropAction for value: LBConnectionDropAction
            /// </summary>
            [EnumMember(Value = "LBConnectionDropAction")]
            LBConnectionDropAction = 1,

            /// <summary>
            /// Enum LBHttpRedirectAction for value: LBHttpRedirectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRedirectAction")]
            LBHttpRedirectAction = 2,

            /// <summary>
            /// Enum LBHttpRejectAction for value: LBHttpRejectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRejectAction")]
            LBHttpRejectAction = 3,

            /// <summary>
            /// Enum LBHttpRequestHeaderDeleteAction for value: LBHttpRequestHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderDeleteAction")]
            LBHttpRequestHeaderDeleteAction = 4,

            /// <summary>
            /// Enum LBHttpRequestHeaderRewriteAction for value: LBHttpRequestHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderRewriteAction")]
            LBHttpRequestHeaderRewriteAction = 5,

            /// <summary>
            /// Enum LBHttpRequestUriRewriteAction for value: LBHttpRequestUriRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriRewriteAction")]
            LBHttpRequestUriRewriteAction = 6,

            /// <summary>
            /// Enum LBHttpResponseHeaderDeleteAction for value: LBHttpResponseHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderDeleteAction")]
            LBHttpResponseHeaderDeleteAction = 7,

            /// <summary>
            /// Enum LBHttpResponseHeaderRewriteAction for value: LBHttpResponseHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderRewriteAction")]
            LBHttpResponseHeaderRewriteAction = 8,

            /// <summary>
            /// Enum LBJwtAuthAction for value: LBJwtAuthAction
            /// </summary>
            [EnumMember(Value = "LBJwtAuthAction")]
            LBJwtAuthAction = 9,

            /// <summary>
            /// Enum LBSelectPoolAction for value: LBSelectPoolAction
            /// </summary>
            [EnumMember(Value = "LBSelectPoolAction")]
            LBSelectPoolAction = 10,

            /// <summary>
            /// Enum LBSslModeSelectionAction for value: LBSslModeSelectionAction
            /// </summary>
            [EnumMember(Value = "LBSslModeSelectionAction")]
            LBSslModeSelectionAction = 11,

            /// <summary>
            /// Enum LBVariableAssignmentAction for value: LBVariableAssignmentAction
            /// </summary>
            [EnumMember(Value = "LBVariableAssignmentAction")]
            LBVariableAssignmentAction = 12,

            /// <summary>
            /// Enum LBVariablePersistenceLearnAction for value: LBVariablePersistenceLearnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceLearnAction")]
            LBVariablePersistenceLearnAction = 13,

            /// <summary>
            /// Enum LBVariablePersistenceOnAction for value: LBVariablePersistenceOnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceOnAction")]
            LBVariablePersistenceOnAction = 14
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRuleAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRuleAction()
        {
        }
        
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
            return this.Equals(input as LBRuleAction);
        }

        /// <summary>
        /// Returns true if LBRuleAction instances are equal
        /// </summary>
        public bool Equals(LBRuleAction input)
        {
            if (input == null)
                return false;

            return (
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
