using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildPolicyContextProfile
    /// </summary>
    [DataContract(Name = "ChildPolicyContextProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyContextProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyContextProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyContextProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyContextProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets PolicyContextProfile
        /// </summary>
        [DataMember(Name = "PolicyContextProfile", EmitDefaultValue = false)]
        public PolicyContextProfile PolicyContextProfile
        {
            get { return _PolicyContextProfile; }
            set
            {
                _PolicyContextProfile = value;
                _flagPolicyContextProfile = true;
            }
        }
        private PolicyContextProfile _PolicyContextProfile;
        /// <summary>
        /// Returns true if PolicyContextProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyContextProfile()
        {
            return _flagPolicyContextProfile;
        }

        private bool _flagPolicyContextProfile;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyContextProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyContextProfile instances are equal
        /// </summary>
        public bool Equals(ChildPolicyContextProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PolicyContextProfile == input.PolicyContextProfile ||
                    (this.PolicyContextProfile != null &&
                    this.PolicyContextProfile.Equals(input.PolicyContextProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.PolicyContextProfile != null)
                    hashCode = (hashCode * 59) + this.PolicyContextProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
