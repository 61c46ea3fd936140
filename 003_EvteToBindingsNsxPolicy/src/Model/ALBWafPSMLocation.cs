using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBWafPSMLocation
    /// </summary>
    [DataContract(Name = "ALBWafPSMLocation")]
    public partial class ALBWafPSMLocation : IEquatable<ALBWafPSMLocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPSMLocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPSMLocation()
        {
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private bool _flagDescription;
        
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public long Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
                _flagIndex = true;
            }
        }
        private long _Index;
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        private bool _flagIndex;
        
        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBWafPSMLocationMatch Match
        {
            get { return _Match; }
            set
            {
                _Match = value;
                _flagMatch = true;
            }
        }
        private ALBWafPSMLocationMatch _Match;
        /// <summary>
        /// Returns true if Match has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatch()
        {
            return _flagMatch;
        }

        private bool _flagMatch;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBWafPSMRule> Rules
        {
            get { return _Rules; }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }
        private List<ALBWafPSMRule> _Rules;
        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        private bool _flagRules;
        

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
            return this.Equals(input as ALBWafPSMLocation);
        }

        /// <summary>
        /// Returns true if ALBWafPSMLocation instances are equal
        /// </summary>
        public bool Equals(ALBWafPSMLocation input)
        {
            if (input == null)
                return false;

            return (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Index.Equals(input.Index)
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
                    this.Rules == input.Rules ||
                    this.Rules != null && input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
                if (this.Match != null)
                    hashCode = (hashCode * 59) + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
