/* 
 * EvteTo NSX REST API
 */

using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ALBSensitiveFieldRule")]
    public partial class ALBSensitiveFieldRule :  IEquatable<ALBSensitiveFieldRule>, IValidatableObject
    {
        /// <summary>
        /// The action for the rule, which can be DOM element removal or masking off some part of the DOM element. Enum options - LOG_FIELD_REMOVE, LOG_FIELD_MASKOFF.
        /// </summary>
        /// <value>The action for the rule, which can be DOM element removal or masking off some part of the DOM element. Enum options - LOG_FIELD_REMOVE, LOG_FIELD_MASKOFF.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum REMOVE for LOG_FIELD_REMOVE
            /// </summary>
            [EnumMember(Value = "LOG_FIELD_REMOVE")]
            REMOVE = 1,

            /// <summary>
            /// Enum MASKOFF for LOG_FIELD_MASKOFF
            /// </summary>
            [EnumMember(Value = "LOG_FIELD_MASKOFF")]
            MASKOFF = 2        }

        /// <summary>
        /// Null when unset. The enum values start at 1, so 0 is not an action.
        /// </summary>
        private Nullable<ActionEnum> _Action;
        private bool _flagAction;

        /// <summary>
        /// The action for the rule, which can be DOM element removal or masking off some part of the DOM element. Enum options - LOG_FIELD_REMOVE, LOG_FIELD_MASKOFF.
        /// </summary>
        /// <value>The action for the rule, which can be DOM element removal or masking off some part of the DOM element. Enum options - LOG_FIELD_REMOVE, LOG_FIELD_MASKOFF.</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public  Nullable<ActionEnum> Action
        {
            // Any assignment, including null, marks Action as set.
            get{ return _Action;}
            set {
                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Decides whether "action" appears in the JSON. A null value is still dropped through
            // EmitDefaultValue = false.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSensitiveFieldRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSensitiveFieldRule() { }
        /// <summary>
        /// A bool cannot be null, so the flag tells "not given" from false.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Whether or not the rule is enabled for processing.
        /// </summary>
        /// <value>Whether or not the rule is enabled for processing.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public  bool Enabled
        {
            get{ return _Enabled;}
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Setting Index to 0 raises the flag, but 0 is still left out of the JSON because of
        /// EmitDefaultValue = false.
        /// </summary>
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// The index of this rule in relation to the other rules.
        /// </summary>
        /// <value>The index of this rule in relation to the other rules.</value>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public  long Index
        {
            get{ return _Index;}
            set {
                _Index = value;
                _flagIndex = true;
            }
        }
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        /// <summary>
        /// Held by reference and compared through ALBStringMatch.Equals.
        /// </summary>
        private ALBStringMatch _Match;
        private bool _flagMatch;

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public  ALBStringMatch Match
        {
            get{ return _Match;}
            set {
                _Match = value;
                _flagMatch = true;
            }
        }
        /// <summary>
        /// Returns true if Match has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }
        /// <summary>
        /// Uniqueness of the name across rules is not checked by this class.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// The name of the rule. The name should be unique.
        /// </summary>
        /// <value>The name of the rule. The name should be unique.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public  string Name
        {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The JSON carries only members that are set and non-default, except Enabled, which
            // keeps false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ALBSensitiveFieldRule argument gives false.
            return this.Equals(input as ALBSensitiveFieldRule);
        }

        /// <summary>
        /// Returns true if ALBSensitiveFieldRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSensitiveFieldRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSensitiveFieldRule input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // Enabled and Index compare by value. Match compares through its own Equals. The set
            // flags play no part, so an unset Index equals an Index set to 0.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index != null &&
                    this.Index.Equals(input.Index))
                ) && 
                (
                    this.Match == input.Match ||
                    (this.Match != null &&
                    this.Match.Equals(input.Match))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With every field unset, the chain still folds in Action
                // (0), Enabled and Index, because the value-type members always count.
                int hashCode = 41;
                    // No null check is needed, because an empty Nullable hashes to 0.
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Enabled != null)
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Index != null)
                    hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Match != null)
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so Index, Name and Match are accepted as given.
            yield break;
        }
    }

}
