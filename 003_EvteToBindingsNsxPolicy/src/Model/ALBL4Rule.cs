using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Layer4 Virtual service L4 Rule Properties
    /// </summary>
    [DataContract(Name = "ALBL4Rule")]
    public class ALBL4Rule :  IEquatable<ALBL4Rule>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4Rule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4Rule()
        {
        }

        /// <summary>
        /// The backing field is written only through the Action setter, so the set flag and the
        /// value always change together.
        /// </summary>
        private ALBL4RuleAction _Action;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagAction = false; 
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public ALBL4RuleAction Action
        {
            get { return _Action; }

            set { 
                // Assigning null still marks the property as set, so an explicit null is sent as
                // "action": null rather than omitted.
                _Action = value; _flagAction = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeAction by naming convention; an unset property is
        /// left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
            }
            
        /// <summary>
        /// Enable defaults to false, so without the flag an unset Enable and an explicit false
        /// could not be told apart on the wire.
        /// </summary>
        private bool _Enable;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagEnable = false; 
        
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable
        {
            get { return _Enable; }

            set { 
                _Enable = value; _flagEnable = true;
            }
        }
        
        /// <summary>
        /// Even with EmitDefaultValue true, this method decides: false is sent only when Enable was
        /// assigned.
        /// </summary>
        public bool ShouldSerializeEnable()
        {
        return _flagEnable;
            }
            
        /// <summary>
        /// Index is marked required, but nothing here enforces it; an unset Index is simply omitted
        /// from the JSON.
        /// </summary>
        private long _Index;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagIndex = false; 
        
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name="index", IsRequired=true, EmitDefaultValue=false)]
        public long Index
        {
            get { return _Index; }

            set { 
                _Index = value; _flagIndex = true;
            }
        }
        
        /// <summary>
        /// An explicitly assigned zero is still serialized because the flag, not the value,
        /// controls emission.
        /// </summary>
        public bool ShouldSerializeIndex()
        {
        return _flagIndex;
            }
            
        private ALBL4RuleMatchTarget _Match;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagMatch = false; 
        
        /// <summary>
        ///     Match   This is the load balancing rule criterion.
        /// </summary>
        [DataMember(Name="match", EmitDefaultValue=false)]
        public ALBL4RuleMatchTarget Match
        {
            get { return _Match; }

            set { 
                _Match = value; _flagMatch = true;
            }
        }
        
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
            }
            
        /// <summary>
        /// Name is marked required, but no check rejects a null or unset Name before serialization.
        /// </summary>
        private string _Name;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagName = false; 
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public string Name
        {
            get { return _Name; }

            set { 
                _Name = value; _flagName = true;
            }
        }
        
        public bool ShouldSerializeName()
        {
        return _flagName;
            }
            
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBL4Rule becomes null here and compares unequal.
            return this.Equals(input as ALBL4Rule);
        }
        
        /// <summary>
        /// Returns true if ALBL4Rule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4Rule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4Rule input)
        {          
             // A null argument is never equal, even when every field of this instance is unset.
             if (input == null)
                return false;
            // Equality ignores the set flags: an unset property and one explicitly set to its
            // default compare equal.
            return 
                (
                this.Action == input.Action ||
                    (this.Action != null &&
                        this.Action.Equals(input.Action))
                ) && 
                (
                Enable == input.Enable ||
                (Enable.Equals(input.Enable))
                ) && 
                (
                Index == input.Index ||
                (Index.Equals(input.Index))
                ) && 
                (
                Match == input.Match ||
                    (Match != null &&
                    Match.Equals(input.Match))
                ) && 
                (
                Name == input.Name ||
                (Name != null &&
                Name.Equals(input.Name))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the running product wrap around instead of throwing
            // OverflowException.
            unchecked //overflow is fine
            {
                // Each field folds in as hash * 59 + fieldHash, starting from 41; with one field
                // hashing to 7 the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Action != null)
                    hash = hash * 59 + this.Action.GetHashCode();
                    // Value-type fields are always mixed in, while null reference fields are
                    // skipped, keeping the hash consistent with Equals.
                    hash = hash * 59 + this.Enable.GetHashCode();
                    hash = hash * 59 + this.Index.GetHashCode();
                    if (this.Match != null)
                    hash = hash * 59 + this.Match.GetHashCode();
                    if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds, including for a missing Index
            // or Name.
            yield break;
        }
    }

}
