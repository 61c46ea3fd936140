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
    /// ALB HTTP response rule
    /// </summary>
    [DataContract(Name = "ALBHTTPResponseRule")]
    public partial class ALBHTTPResponseRule : IEquatable<ALBHTTPResponseRule>, IValidatableObject
    {
        /// <summary>
        /// Same set-tracking pattern as the request rule: every value field has a flag that its
        /// setter raises and that decides serialization.
        /// </summary>
        private bool _AllHeaders;
        private bool _flagAllHeaders;
        private bool _Enable;
        private bool _flagEnable;
        private List<ALBHTTPHdrAction> _HdrAction;
        private bool _flagHdrAction;
        /// <summary>
        /// An unset Index reads as 0, and only the flag shows that it was never assigned.
        /// </summary>
        private long _Index;
        private bool _flagIndex;
        /// <summary>
        /// The location-header rewrite is the action specific to response rules; it has its own
        /// set-flag like every other member.
        /// </summary>
        private ALBHTTPRewriteLocHdrAction _LocHdrAction;
        private bool _flagLocHdrAction;
        private bool _Log;
        private bool _flagLog;
        private ALBResponseMatchTarget _Match;
        private bool _flagMatch;
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPResponseRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPResponseRule() { }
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
                // Setting Enable to false still marks it for output; a false value that was never
                // assigned is left out entirely.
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
        /// Get or Sets LocHdrAction
        /// </summary>
        [DataMember(Name = "loc_hdr_action", EmitDefaultValue = false)]
        public ALBHTTPRewriteLocHdrAction LocHdrAction
        {
            get
            {
                return _LocHdrAction;
            }
            set
            {
                _LocHdrAction = value;
                _flagLocHdrAction = true;
            }
        }

        /// <summary>
        /// Returns true if LocHdrAction has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocHdrAction()
        {
            return _flagLocHdrAction;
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
        public ALBResponseMatchTarget Match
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ALBHTTPResponseRule);
        }

        /// <summary>
        /// Returns true if ALBHTTPResponseRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPResponseRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPResponseRule input)
        {
            if (input == null)
                return false;

            // Members are compared in alphabetical order; reference types count as equal when both
            // are null or when Equals matches, and lists are compared element by element.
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
                    this.LocHdrAction == input.LocHdrAction ||
                    (this.LocHdrAction != null &&
                    this.LocHdrAction.Equals(input.LocHdrAction))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping multiplication is intended; the constants 41 and 59 seed and combine the
            // member hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AllHeaders.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.HdrAction != null)
                    foreach (var item in this.HdrAction)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Index.GetHashCode();
                if (this.LocHdrAction != null)
                    hashCode = (hashCode * 59) + this.LocHdrAction.GetHashCode();
                    hashCode = (hashCode * 59) + this.Log.GetHashCode();
                if (this.Match != null)
                    hashCode = (hashCode * 59) + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            // Nothing is checked, including the required Name, Index and Enable fields.
            yield break;
        }
    }

}
