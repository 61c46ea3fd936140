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
    /// Wraps one VMTagReplicationPolicy as a child entry of a hierarchical policy request. The
    /// runtime type is chosen from ResourceType when the JSON is read.
    /// </summary>
    [DataContract(Name = "ChildVMTagReplicationPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVMTagReplicationPolicy : ChildPolicyConfigResource, IEquatable<ChildVMTagReplicationPolicy>, IValidatableObject
    {
        private VMTagReplicationPolicy _VMTagReplicationPolicy;
        /// <summary>
        /// Set by the setter. ShouldSerializeVMTagReplicationPolicy reads it so that Newtonsoft
        /// omits the member until it has been assigned.
        /// </summary>
        private bool _flagVMTagReplicationPolicy;

        [JsonConstructorAttribute]
        public ChildVMTagReplicationPolicy()
        {
        }


        /// <summary>
        /// Gets or Sets VMTagReplicationPolicy
        /// </summary>
        [DataMember(Name = "VMTagReplicationPolicy", IsRequired = true, EmitDefaultValue = false)]
        public VMTagReplicationPolicy VMTagReplicationPolicy
        {
            get 
            { 
                return _VMTagReplicationPolicy;
            }
            set
            {
                _VMTagReplicationPolicy = value;
                _flagVMTagReplicationPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy has been set.
        /// </summary>
        public bool ShouldSerializeVMTagReplicationPolicy() { return _flagVMTagReplicationPolicy; }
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
            return this.Equals(input as ChildVMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if ChildVMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            // Equality requires the base fields to match and the policies to match either by
            // reference or through Equals. Two null policies are equal.
            return base.Equals(input) && 
                (
                    this.VMTagReplicationPolicy == input.VMTagReplicationPolicy ||
                    (this.VMTagReplicationPolicy != null &&
                    this.VMTagReplicationPolicy.Equals(input.VMTagReplicationPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // Mixes the policy hash into the base hash only when the policy is present.
            if (this.VMTagReplicationPolicy != null)
                hashCode = hashCode * 59 + this.VMTagReplicationPolicy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on the base validation results. No further checks are made for the policy.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
