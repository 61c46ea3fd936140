using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the rule action that picks how an SSL connection is handled. The JsonSubtypes
    /// converter selects the concrete type from the "Type" property inherited from LBRuleAction.
    /// </summary>
    [DataContract(Name = "LBSslModeSelectionAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSslModeSelectionAction : LBRuleAction, IEquatable<LBSslModeSelectionAction>, IValidatableObject
    {
        /// <summary>
        /// The numbering starts at 1, so a SslMode that was never set stays 0, which is not a named
        /// mode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SslModeEnum
        {
            
            /// <summary>
            /// Enum PASSTHROUGH for SSL_PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "SSL_PASSTHROUGH")]
            PASSTHROUGH = 1,
            
            /// <summary>
            /// Enum ENDTOEND for SSL_END_TO_END
            /// </summary>
            [EnumMember(Value = "SSL_END_TO_END")]
            ENDTOEND = 2,
            
            /// <summary>
            /// Enum OFFLOAD for SSL_OFFLOAD
            /// </summary>
            [EnumMember(Value = "SSL_OFFLOAD")]
            OFFLOAD = 3
        }

        private SslModeEnum _SslMode;
        private bool _flagSslMode;

        /// <summary>
        /// Mode to handle SSL connection
        /// </summary>
        /// <value>Mode to handle SSL connection</value>
        [DataMember(Name = "ssl_mode", IsRequired = true, EmitDefaultValue = false)]
        public SslModeEnum SslMode
        {
            get { return _SslMode; }
            set
            {
                _SslMode = value;
                _flagSslMode = true;
            }
        }
        /// <summary>
        /// Left out of the JSON unless SslMode was assigned, even though the contract marks
        /// ssl_mode as required.
        /// </summary>
        public bool ShouldSerializeSslMode()
        {
            return _flagSslMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBSslModeSelectionAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSslModeSelectionAction() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBSslModeSelectionAction);
        }

        /// <summary>
        /// Returns true if LBSslModeSelectionAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSslModeSelectionAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSslModeSelectionAction input)
        {
            if (input == null)
                return false;

            // The base action fields must match first; after that only the mode is compared.
            return base.Equals(input) && 
                (
                    this.SslMode == input.SslMode ||
                    (this.SslMode.Equals(input.SslMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No unchecked block is used here, so overflow wraps only when the project compiles
            // without overflow checking.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.SslMode.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
