using System;
using System.Linq;
using System.Linq.Expressions;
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
    /// ALBHTTPResponsePolicy to configure http response transform
    /// </summary>
    [DataContract(Name = "ALBHTTPResponsePolicy")]
    public partial class ALBHTTPResponsePolicy : IEquatable<ALBHTTPResponsePolicy>, IValidatableObject
    {
        /// <summary>
        /// The rule list is serialized only after it has been assigned, whether the assigned value
        /// is empty or null.
        /// </summary>
        private List<ALBHTTPResponseRule> _Rules;
        private bool _flagRules;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPResponsePolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPResponsePolicy() { }
        /// <summary>
        /// Get or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBHTTPResponseRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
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
            return this.Equals(input as ALBHTTPResponsePolicy);
        }

        /// <summary>
        /// Returns true if ALBHTTPResponsePolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPResponsePolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPResponsePolicy input)
        {
            if (input == null)
                return false;

            // Rules must match element by element in the same order, so two policies holding the
            // same rules in different orders are not equal.
            return 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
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
                int hashCode = 41;
                // A null list leaves the hash at 41. Lists are hashed item by item, in order, as
                // Equals compares them.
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
            // The contained rules are not validated from here; a caller must validate each rule on
            // its own.
            yield break;
        }
    }

}
