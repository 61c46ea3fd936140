using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a condition to check for specific http request version
    /// </summary>
    [DataContract(Name = "LBHttpRequestVersionCondition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpRequestVersionCondition : LBRuleCondition, IEquatable<LBHttpRequestVersionCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines _Version
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VersionEnum
        {
            /// <summary>
            /// Enum _0 for HTTP_VERSION_1_0
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_0")]
            _0 = 1,

            /// <summary>
            /// Enum _1 for HTTP_VERSION_1_1
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_1")]
            _1 = 2
        }


        /// <summary>
        /// HTTP version
        /// </summary>
        /// <value>HTTP version </value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public VersionEnum _Version
        {
            // The getter has no side effects; only the setter marks the field as set.
            get { return __Version; }
            set
            {
                // VersionEnum has no member for 0, so an unset field reads as the undefined value
                // 0 until a real version is assigned.
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// This enum is not nullable, so there is no null state; the flag alone records whether it
        /// was chosen.
        /// </summary>
        private VersionEnum __Version;

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            // Until the setter runs, version is omitted despite IsRequired, which avoids writing
            // the undefined 0.
            return _flag_Version;
        }
        private bool _flag_Version;

         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestVersionCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestVersionCondition() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBHttpRequestVersionCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestVersionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestVersionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestVersionCondition input)
        {
            if (input == null)
                return false;

            // An unset version (0) equals another unset one but no chosen version.
            return base.Equals(input) && 
                (
                    this._Version == input._Version ||
                    (this._Version.Equals(input._Version))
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
                int hashCode = base.GetHashCode();
                    // Always mixed in, since an enum cannot be null; an unset 0 adds only the
                    // multiply.
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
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
            // Nothing checks that version was set or holds a defined value.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}
