using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A policy whose rules redirect matching traffic. It adds a north-south scope, redirection
    /// slots and redirection rules to the Policy base, and chains equality, hashing and validation
    /// to that base.
    /// </summary>
    [DataContract(Name = "RedirectionPolicy")]
    public class RedirectionPolicy : Policy, IEquatable<RedirectionPolicy>, IValidatableObject
    {


        ///<summary>
        /// Defines the scope of the policy, if this is set to true the service enabled is deployed both on Tier0 and Tier1, if set to false it is deployed only on Tier1
        /// </summary>
        [DataMember(Name = "north_south", EmitDefaultValue = true)]
        public bool NorthSouth { get; private set; }

        /// <summary>
        /// Returns false as NorthSouth should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNorthSouth()
        {
            // NorthSouth has a private setter, so only deserialization fills it. Returning false
            // keeps it out of every JSON body this client writes, so a value read from the server
            // is never sent back.
            return false;
        }
        /// <summary>
        /// Every settable property here pairs a backing field with a flag that its setter raises.
        /// ShouldSerialize reads only the flag, so a property never assigned stays out of the JSON,
        /// even when its value looks meaningful.
        /// </summary>
        private List<string> _RedirectTo;
        private bool _flagRedirectTo;

        /// <summary>
        /// Slot in which to perform redirection, e.g. for Tier-0 SERVICEINSERTION_OUT, SERVICEINSERTION_IN, SERVICEINSERTION_OUT_PHYSICAL, SERVICEINSERTION_IN_PHYSICAL, for Tier-1 SERVICEINSERTION_OUT, SERVICEINSERTION_IN are supported
        /// </summary>
        [DataMember(Name = "redirect_to", EmitDefaultValue = false)]
        public List<string> RedirectTo
        {
            get { return _RedirectTo; }
            set
            {
                _RedirectTo = value;
                _flagRedirectTo = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectTo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirectTo()
        {
            return _flagRedirectTo;
        }
        private List<RedirectionRule> _Rules;
        private bool _flagRules;

        /// <summary>
        ///  list of rules contained in the policy with individual entries containing one match condition that applies a policy action when matched
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<RedirectionRule> Rules
        {
            get { return _Rules; }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }
        /// <summary>
        /// RedirectionPolicy
        /// </summary>
        [JsonConstructorAttribute]
        public RedirectionPolicy() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RedirectionPolicy);
        }

        /// <summary>
        /// Returns true if RedirectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionPolicy input)
        {
            if (input == null)
                return false;

            // The base fields must match first. The lists are compared item by item in order, so
            // two separate lists with equal rules match, but a reordered list does not. A null
            // list matches only another null list.
            return
                base.Equals(input) &&
                (
                    this.NorthSouth == input.NorthSouth ||
                    (this.NorthSouth.Equals(input.NorthSouth))
                ) &&
                base.Equals(input) &&
                (
                    this.RedirectTo == input.RedirectTo ||
                    this.RedirectTo != null &&
                    input.RedirectTo != null &&
                    this.RedirectTo.SequenceEqual(input.RedirectTo)
                ) &&
                base.Equals(input) &&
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
            // The hash starts from the base hash and folds in each field as hash * 59 + field. For
            // example, with base hash 7 and NorthSouth true (bool hash 1), the result is 7 * 59 +
            // 1 = 414. A null list adds nothing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.NorthSouth.GetHashCode();
            if (this.RedirectTo != null)
                foreach (var item in this.RedirectTo)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Rules != null)
                foreach (var item in this.Rules)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base checks run. RedirectTo and Rules get no checks of their own.
            foreach(var x in base.Validate(validationContext))
                yield return x;

        }

    }
}
