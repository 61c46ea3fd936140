#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS rule: name, evaluation index, match target, action and enable/log switches. Only
    /// assigned fields are serialized.
    /// </summary>
    [DataContract(Name = "ALBDnsRule")]
    public class ALBDnsRule : IEquatable<ALBDnsRule>, IValidatableObject
    {
        private ALBDnsRuleAction _Action;
        private bool _flagAction;
        /// <summary>
        /// Enable and Log default to false in memory, yet an unset flag omits them, letting the
        /// server apply its own default; reading them before assignment does not reflect that
        /// default.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;
        private long _Index;
        private bool _flagIndex;
        private bool _Log;
        private bool _flagLog;
        private ALBDnsRuleMatchTarget _Match;
        private bool _flagMatch;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRule() { }

        /// <summary>
        /// Gets or Sets _Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ALBDnsRuleAction Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Flag to enable / disable rule. If not specified, the rule is enabled by default.
        /// </summary>
        /// <value>Flag to enable / disable rule. If not specified, the rule is enabled by default.</value>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }

        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        /// <summary>
        /// This is a 0 based index that specified relative order in which rule evaluated: 0 means this rule will be evaluated first. Parent object in the replica store (i.e. ALBDnsVirtualService) contains \&quot;net_new_order\&quot; field that should be used to set this property, as it has latest \&quot;order/index\&quot; that was assigned to rule(s) at the time parent object is prepared for replica. Client may skip setting this property and system will automatically assign it the latest order index The allowed value range for ALBDnsRule objects is 0 - 2147483647.
        /// </summary>
        /// <value>This is a 0 based index that specified relative order in which rule evaluated: 0 means this rule will be evaluated first. Parent object in the replica store (i.e. ALBDnsVirtualService) contains \&quot;net_new_order\&quot; field that should be used to set this property, as it has latest \&quot;order/index\&quot; that was assigned to rule(s) at the time parent object is prepared for replica. Client may skip setting this property and system will automatically assign it the latest order index The allowed value range for ALBDnsRule objects is 0 - 2147483647.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
                // Assigning 0 marks Index as set and sends 0, which is different from leaving it
                // unset.
                _flagIndex = true;
            }
        }

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        /// <summary>
        /// A flag to enable / disable logging for the rule. If not specified, the logging is enabled by default.
        /// </summary>
        /// <value>A flag to enable / disable logging for the rule. If not specified, the logging is enabled by default.</value>
        [DataMember(Name = "log", EmitDefaultValue = true)]
        public bool Log
        {
            get
            {
                return _Log;
            }
            set
            {
                _Log = value;
                _flagLog = true;
            }
        }

        /// <summary>
        /// Returns true if Log has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLog()
        {
            return _flagLog;
        }

        /// <summary>
        /// Gets or Sets _Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBDnsRuleMatchTarget Match
        {
            get
            {
                return _Match;
            }
            set
            {
                _Match = value;
                _flagMatch = true;
            }
        }

        /// <summary>
        /// Returns true if Match has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }

        /// <summary>
        /// Name of the rule
        /// </summary>
        /// <value>Name of the rule</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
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
            return this.Equals(input as ALBDnsRule);
        }

        /// <summary>
        /// Returns true if ALBDnsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRule input)
        {
            if (input == null)
                return false;

            // Equality ignores set flags, so an unset Enable and an explicit false compare equal
            // although one is serialized and the other is not.
            return 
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
                    this.Log == input.Log ||
                    (this.Log.Equals(input.Log))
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
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                // Value-type fields are always mixed into the hash, even when never assigned.
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                hashCode = hashCode * 59 + this.Log.GetHashCode();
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No local checks are made; field limits are left to the server.
            yield break;
        }
    }

}
