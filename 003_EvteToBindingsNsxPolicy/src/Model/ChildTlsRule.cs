using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one TlsRule as a child entry of a hierarchical policy request. The JsonSubtypes
    /// converter picks the concrete type from the ResourceType property when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildTlsRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsRule : ChildPolicyConfigResource, IEquatable<ChildTlsRule>, IValidatableObject
    {
        private TlsRule _TlsRule;
        /// <summary>
        /// Records whether the setter ran, so "not set" and "set to null" can be told apart when
        /// serializing.
        /// </summary>
        private bool _flagTlsRule;

        [JsonConstructorAttribute]
        public ChildTlsRule()
        {
        }


        /// <summary>
        /// Gets or Sets TlsRule
        /// </summary>
        [DataMember(Name = "TlsRule", IsRequired = true, EmitDefaultValue = false)]
        public TlsRule TlsRule
        {
            get 
            { 
                return _TlsRule;
            }
            set
            {
                _TlsRule = value;
                // Only the setter raises the flag, so a TlsRule left untouched is left out of the
                // JSON even though the member is marked required.
                _flagTlsRule = true;
            }
        }

        /// <summary>
        /// Returns true if TlsRule has been set.
        /// </summary>
        public bool ShouldSerializeTlsRule() { return _flagTlsRule; }
        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as ChildTlsRule);
        }

        /// <summary>
        /// Returns true if ChildTlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsRule input)
        {
            if (input == null)
                return false;

            // Equality also needs the inherited fields to match. Two null TlsRule values count as
            // equal through the reference check.
            return base.Equals(input) && 
                (
                    this.TlsRule == input.TlsRule ||
                    (this.TlsRule != null &&
                    this.TlsRule.Equals(input.TlsRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            if (this.TlsRule != null)
                hashCode = hashCode * 59 + this.TlsRule.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Results from the base class are passed through unchanged. This class adds no checks
            // of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
