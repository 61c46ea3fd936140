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
    /// ALB HTTP Security Policy
    /// </summary>
    [DataContract(Name = "ALBHTTPSecurityPolicy")]
    public class ALBHTTPSecurityPolicy :  IEquatable<ALBHTTPSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPSecurityPolicy()
        {
        }
        /// <summary>
        /// HTTP Security policy rules
        /// </summary>
        /// <value>HTTP Security policy rules</value>
        private List<ALBHTTPSecurityRule> _Rules;

        /// <summary>
        /// HTTP Security policy rules
        /// </summary>
        /// <value>HTTP Security policy rules</value>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBHTTPSecurityRule> Rules
        {
            // The getter returns the stored list itself. Adding to or removing from it later
            // changes what is serialized without passing through the setter again.
            get{ return _Rules;}
            set
            {
                                _Rules = value;
                // The flag is raised even when the list assigned is null or empty. An empty list
                // serializes as "rules": [], whereas an unassigned list leaves the key out.
                _flagRules = true;
            }
        }
        /// <summary>
        /// Returns whether Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if Rules was set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // This drives whether "rules" appears at all. The ordering inside the list is kept as
            // given.
            return _flagRules;
        }
    private bool _flagRules;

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
            return this.Equals(input as ALBHTTPSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ALBHTTPSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPSecurityPolicy input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null list never equals an empty list. Two non-null lists
            // must hold equal rules in the same order, because SequenceEqual compares position by
            // position.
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
            int hashCode = 41;
            // A hash computed from the list's elements, in order, is folded in here.
            if (this.Rules != null)
                foreach (var rule in this.Rules)
                    hashCode = hashCode * 59 + (rule == null ? 0 : rule.GetHashCode());
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                        
            // No rule-level checks are run from here, so rules inside the list are not validated
            // by this call.
            yield break;
        }
    }

}
