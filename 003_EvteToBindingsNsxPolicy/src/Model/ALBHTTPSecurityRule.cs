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
    /// ALB HTTP Security Rule
    /// </summary>
    [DataContract(Name = "ALBHTTPSecurityRule")]
    public class ALBHTTPSecurityRule :  IEquatable<ALBHTTPSecurityRule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        private ALBHTTPSecurityAction _Action;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ALBHTTPSecurityAction Action
        {
            // Action holds the full security action, including its own set flags. Those inner
            // flags decide which of its fields are nested into this rule's JSON.
            get{ return _Action;}
            set
            {
                                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action was set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
    private bool _flagAction;

        /// <summary>
        /// Enable is required and uses EmitDefaultValue = true, so once it has been assigned, false
        /// is still written as "enable": false.
        /// </summary>
        private bool _Enable;

        /// <summary>
        /// Flag to enable the rule
        /// </summary>
        /// <value>Flag to enable the rule</value>
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public bool Enable
        {
            get{ return _Enable;}
            set
            {
                                _Enable = value;
                _flagEnable = true;
            }
        }
        /// <summary>
        /// Returns whether Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if Enable was set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }
    private bool _flagEnable;

        /// <summary>
        /// Index uses EmitDefaultValue = false, but the ShouldSerialize flag is what decides
        /// whether it is written. Once assigned, 0 is still emitted.
        /// </summary>
        private long _Index;

        /// <summary>
        /// Index of the rule defining the order in the rule list
        /// </summary>
        /// <value>Index of the rule defining the order in the rule list</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index
        {
            get{ return _Index;}
            set
            {
                                _Index = value;
                _flagIndex = true;
            }
        }
        /// <summary>
        /// Returns whether Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if Index was set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
    private bool _flagIndex;

        /// <summary>
        /// Log is optional, yet an assigned false is still emitted because of EmitDefaultValue =
        /// true together with the flag.
        /// </summary>
        private bool _Log;

        /// <summary>
        /// Enables/Disables the logging of mitigated HTTP sessions
        /// </summary>
        /// <value>Enables/Disables the logging of mitigated HTTP sessions</value>
        [DataMember(Name = "log", EmitDefaultValue = true)]
        public bool Log
        {
            get{ return _Log;}
            set
            {
                                _Log = value;
                _flagLog = true;
            }
        }
        /// <summary>
        /// Returns whether Log has been set and should be serialized.
        /// </summary>
        /// <returns>true if Log was set (boolean)</returns>
        public bool ShouldSerializeLog()
        {
            return _flagLog;
        }
    private bool _flagLog;

        private ALBMatchTarget _Match;

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBMatchTarget Match
        {
            get{ return _Match;}
            set
            {
                                _Match = value;
                _flagMatch = true;
            }
        }
        /// <summary>
        /// Returns whether Match has been set and should be serialized.
        /// </summary>
        /// <returns>true if Match was set (boolean)</returns>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }
    private bool _flagMatch;

        /// <summary>
        /// Name is marked required but is only written after it has been assigned. An assigned null
        /// string is emitted as null.
        /// </summary>
        private string _Name;

        /// <summary>
        /// The name of the attribute
        /// </summary>
        /// <value>The name of the attribute</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
    private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPSecurityRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPSecurityRule()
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
            return this.Equals(input as ALBHTTPSecurityRule);
        }

        /// <summary>
        /// Returns true if ALBHTTPSecurityRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPSecurityRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPSecurityRule input)
        {
            if (input == null)
                return false;

            // Name is compared with ordinal string equality. Two rules that differ only in letter
            // case are not equal.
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
            // Value-type fields are always folded into the hash. Only the nullable references,
            // Action, Match and Name, are skipped when they are null.
            int hashCode = 41;
            if (this.Action != null)
                hashCode = hashCode * 59 + this.Action.GetHashCode();
            
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
            
                hashCode = hashCode * 59 + this.Index.GetHashCode();
            
                hashCode = hashCode * 59 + this.Log.GetHashCode();
            if (this.Match != null)
                hashCode = hashCode * 59 + Match.GetHashCode();
                    if (this.Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                        
            // No constraints are checked here, so any Index value, including a negative one,
            // passes validation.
            yield break;
        }
    }

}
