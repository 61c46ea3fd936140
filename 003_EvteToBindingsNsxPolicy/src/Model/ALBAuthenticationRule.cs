using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A single authentication rule: a name, an index, an enable switch, a match and an action.
    /// </summary>
    [DataContract(Name = "ALBAuthenticationRule")]
    public class ALBAuthenticationRule : IEquatable<ALBAuthenticationRule>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthenticationRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthenticationRule() {
        }
        private ALBAuthenticationAction _Action;
        private bool _flagAction;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ALBAuthenticationAction Action {
            get { return _Action; } 
            set {
                if (!_flagAction) {
                    _Action = value;
                    _flagAction = true;
                }else if (value != _Action) {
                    _Action = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>whether Action has been set (boolean)</returns>
        public bool ShouldSerializeAction() { return _flagAction; }
        /// <summary>
        /// Once set, Enable is written even when false, because EmitDefaultValue is true.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable {
            get { return _Enable; } 
            set {
                if (!_flagEnable) {
                    _Enable = value;
                    _flagEnable = true;
                }else if (value != _Enable) {
                    _Enable = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>whether Enable has been set (boolean)</returns>
        public bool ShouldSerializeEnable() { return _flagEnable; }
        /// <summary>
        /// Required, but an Index of 0 is never written, since 0 is the default for long and
        /// EmitDefaultValue is false. When a payload has no index, reading it throws.
        /// </summary>
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Index number of current rule
        /// </summary>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index {
            get { return _Index; } 
            set {
                if (!_flagIndex) {
                    _Index = value;
                    _flagIndex = true;
                }else if (value != _Index) {
                    _Index = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>whether Index has been set (boolean)</returns>
        public bool ShouldSerializeIndex() { return _flagIndex; }
        private ALBAuthenticationMatch _Match;
        private bool _flagMatch;

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBAuthenticationMatch Match {
            get { return _Match; } 
            set {
                if (!_flagMatch) {
                    _Match = value;
                    _flagMatch = true;
                }else if (value != _Match) {
                    _Match = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Match has been set and should be serialized.
        /// </summary>
        /// <returns>whether Match has been set (boolean)</returns>
        public bool ShouldSerializeMatch() { return _flagMatch; }
        /// <summary>
        /// Required on read. Null is never written.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Rule name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name {
            get { return _Name; } 
            set {
                if (!_flagName) {
                    _Name = value;
                    _flagName = true;
                }else if (value != _Name) {
                    _Name = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName() { return _flagName; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBAuthenticationRule);
        }

        /// <summary>
        /// Returns true if ALBAuthenticationRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthenticationRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthenticationRule input) {
            if (input == null) { 
                return false;
            }
            // All five fields must match. Enable and Index are compared by value, and the other
            // fields use null-safe Equals.
            return ( 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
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
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Enable and Index are always hashed. Action, Match and Name are hashed only when
            // present.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                    hashCode = hashCode * 59 + this.Enable.GetHashCode();
                    hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Match != null)
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rule is checked here. Index values and name uniqueness are left to the server.
            yield break;
        }
    }

}
