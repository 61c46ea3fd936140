using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP request rule
    /// </summary>
    [DataContract(Name = "ALBHTTPRequestRule")]
    public partial class ALBHTTPRequestRule : IEquatable<ALBHTTPRequestRule>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ran; the
        /// ShouldSerialize methods read only the flag, so a property is written to JSON exactly
        /// when it was assigned, even if assigned its default.
        /// </summary>
        private bool _AllHeaders;
        /// <summary>
        /// Assigning false still sets this flag, so "all_headers": false is emitted, which differs
        /// from leaving the field out of the request.
        /// </summary>
        private bool _flagAllHeaders;
        private bool _Enable;
        private bool _flagEnable;
        private List<ALBHTTPHdrAction> _HdrAction;
        private bool _flagHdrAction;
        /// <summary>
        /// Index is a long that defaults to 0 when unset; the flag, not the value, tells an unset
        /// index from an explicit 0.
        /// </summary>
        private long _Index;
        private bool _flagIndex;
        private bool _Log;
        private bool _flagLog;
        private ALBMatchTarget _Match;
        private bool _flagMatch;
        private string _Name;
        private bool _flagName;
        private ALBHTTPRedirectAction _RedirectAction;
        private bool _flagRedirectAction;
        private ALBHTTPRewriteURLAction _RewriteUrlAction;
        private bool _flagRewriteUrlAction;
        private ALBHTTPSwitchingAction _SwitchingAction;
        private bool _flagSwitchingAction;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPRequestRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPRequestRule() { }
        /// <summary>
        /// Indicates whether ALB Rule is applicable for all the Header name or any of them.
        /// </summary>
        /// <value>Indicates whether ALB Rule is applicable for all the Header name or any of them.</value>
        [DataMember(Name = "all_headers", EmitDefaultValue = true)]
        public bool AllHeaders
        {
            get
            {
                return _AllHeaders;
            }
            set
            {
                _AllHeaders = value;
                // The flag is never cleared; once set, the property stays serialized until the
                // instance is discarded.
                _flagAllHeaders = true;
            }
        }

        /// <summary>
        /// Returns true if AllHeaders has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllHeaders()
        {
            return _flagAllHeaders;
        }
        /// <summary>
        /// Indicates whether this ALB Rule is enabled or disabled.
        /// </summary>
        /// <value>Indicates whether this ALB Rule is enabled or disabled.</value>
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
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
        /// Returns true if Enable has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }
        /// <summary>
        /// List of actions to be applied on the HTTP Hdr. Action category and HTTP hdr name needs to be unique in this list.
        /// </summary>
        /// <value>List of actions to be applied on the HTTP Hdr. Action category and HTTP hdr name needs to be unique in this list.</value>
        [DataMember(Name = "hdr_action", EmitDefaultValue = false)]
        public List<ALBHTTPHdrAction> HdrAction
        {
            get
            {
                return _HdrAction;
            }
            set
            {
                _HdrAction = value;
                // Assigning null also sets the flag; Newtonsoft consults ShouldSerialize first,
                // and EmitDefaultValue = false then governs whether a null list is written.
                _flagHdrAction = true;
            }
        }

        /// <summary>
        /// Returns true if HdrAction has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHdrAction()
        {
            return _flagHdrAction;
        }
        /// <summary>
        /// Defines the index of the ALB rule.
        /// </summary>
        /// <value>Defines the index of the ALB rule.</value>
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
                // IsRequired on the DataMember is not enforced here; Validate yields nothing, so a
                // rule with no index assigned passes validation and omits the field.
                _flagIndex = true;
            }
        }

        /// <summary>
        /// Returns true if Index has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        /// <summary>
        /// Indicates whether this ALB Rule is logged or not when it gets applied.
        /// </summary>
        /// <value>Indicates whether this ALB Rule is logged or not when it gets applied.</value>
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
        /// Returns true if Log has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLog()
        {
            return _flagLog;
        }
        /// <summary>
        /// Get or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBMatchTarget Match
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
        /// Returns true if Match has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }
        /// <summary>
        /// Name of the ALB Rule.
        /// </summary>
        /// <value>Name of the ALB Rule.</value>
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
                // Name is marked required, but nothing in this class rejects a null or unset name.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Get or Sets RedirectAction
        /// </summary>
        [DataMember(Name = "redirect_action", EmitDefaultValue = false)]
        public ALBHTTPRedirectAction RedirectAction
        {
            get
            {
                return _RedirectAction;
            }
            set
            {
                _RedirectAction = value;
                _flagRedirectAction = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectAction has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectAction()
        {
            return _flagRedirectAction;
        }
        /// <summary>
        /// Get or Sets RewriteUrlAction
        /// </summary>
        [DataMember(Name = "rewrite_url_action", EmitDefaultValue = false)]
        public ALBHTTPRewriteURLAction RewriteUrlAction
        {
            get
            {
                return _RewriteUrlAction;
            }
            set
            {
                _RewriteUrlAction = value;
                _flagRewriteUrlAction = true;
            }
        }

        /// <summary>
        /// Returns true if RewriteUrlAction has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRewriteUrlAction()
        {
            return _flagRewriteUrlAction;
        }
        /// <summary>
        /// ALBSwitchingAction describes properties for switching to pools
        /// </summary>
        /// <value>ALBSwitchingAction describes properties for switching to pools</value>
        [DataMember(Name = "switching_action", EmitDefaultValue = false)]
        public ALBHTTPSwitchingAction SwitchingAction
        {
            get
            {
                return _SwitchingAction;
            }
            set
            {
                _SwitchingAction = value;
                _flagSwitchingAction = true;
            }
        }

        /// <summary>
        /// Returns true if SwitchingAction has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSwitchingAction()
        {
            return _flagSwitchingAction;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned members
            // appear in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHTTPRequestRule);
        }

        /// <summary>
        /// Returns true if ALBHTTPRequestRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPRequestRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPRequestRule input)
        {
            // A null argument is never equal, so the override taking object also returns false for
            // null and for any object of another type.
            if (input == null)
                return false;

            // Flags are not compared: an instance whose members were never set equals one whose
            // members were set to the same default values.
            return 
                (
                    this.AllHeaders == input.AllHeaders ||
                    this.AllHeaders.Equals(input.AllHeaders)
                ) && 
                (
                    this.Enable == input.Enable ||
                    this.Enable.Equals(input.Enable)
                ) && 
                (
                    this.HdrAction == input.HdrAction ||
                    this.HdrAction != null &&
                    input.HdrAction != null &&
                    this.HdrAction.SequenceEqual(input.HdrAction)
                ) && 
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.Log == input.Log ||
                    this.Log.Equals(input.Log)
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
                ) && 
                (
                    this.RedirectAction == input.RedirectAction ||
                    (this.RedirectAction != null &&
                    this.RedirectAction.Equals(input.RedirectAction))
                ) && 
                (
                    this.RewriteUrlAction == input.RewriteUrlAction ||
                    (this.RewriteUrlAction != null &&
                    this.RewriteUrlAction.Equals(input.RewriteUrlAction))
                ) && 
                (
                    this.SwitchingAction == input.SwitchingAction ||
                    (this.SwitchingAction != null &&
                    this.SwitchingAction.Equals(input.SwitchingAction))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended: the running value is multiplied by 59 per member
            // and would exceed int range after a few members.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each member as hash*59 + member hash; for example, a
                // first member hashing to 1 gives 41*59+1 = 2420.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AllHeaders.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.HdrAction != null)
                    foreach (var item in this.HdrAction)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Index.GetHashCode();
                    hashCode = (hashCode * 59) + this.Log.GetHashCode();
                if (this.Match != null)
                    hashCode = (hashCode * 59) + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.RedirectAction != null)
                    hashCode = (hashCode * 59) + this.RedirectAction.GetHashCode();
                if (this.RewriteUrlAction != null)
                    hashCode = (hashCode * 59) + this.RewriteUrlAction.GetHashCode();
                if (this.SwitchingAction != null)
                    hashCode = (hashCode * 59) + this.SwitchingAction.GetHashCode();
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
            // No rules are checked; any instance is reported valid, including one with required
            // members left unset.
            yield break;
        }
    }

}
