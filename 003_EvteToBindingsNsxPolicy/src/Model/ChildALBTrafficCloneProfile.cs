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
    /// ChildALBTrafficCloneProfile
    /// </summary>
    [DataContract(Name = "ChildALBTrafficCloneProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBTrafficCloneProfile : ChildPolicyConfigResource, IEquatable<ChildALBTrafficCloneProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBTrafficCloneProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBTrafficCloneProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBTrafficCloneProfile
        /// </summary>
        [DataMember(Name = "ALBTrafficCloneProfile", EmitDefaultValue = false)]
        public ALBTrafficCloneProfile ALBTrafficCloneProfile
        {
            get { return _ALBTrafficCloneProfile; }
            set
            {
                _ALBTrafficCloneProfile = value;
                _flagALBTrafficCloneProfile = true;
            }
        }
        private ALBTrafficCloneProfile _ALBTrafficCloneProfile;
        /// <summary>
        /// Returns true if ALBTrafficCloneProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBTrafficCloneProfile()
        {
            return _flagALBTrafficCloneProfile;
        }

        private bool _flagALBTrafficCloneProfile;
        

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
            return this.Equals(input as ChildALBTrafficCloneProfile);
        }

        /// <summary>
        /// Returns true if ChildALBTrafficCloneProfile instances are equal
        /// </summary>
        public bool Equals(ChildALBTrafficCloneProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBTrafficCloneProfile == input.ALBTrafficCloneProfile ||
                    (this.ALBTrafficCloneProfile != null &&
                    this.ALBTrafficCloneProfile.Equals(input.ALBTrafficCloneProfile))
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
                if (this.ALBTrafficCloneProfile != null)
                    hashCode = (hashCode * 59) + this.ALBTrafficCloneProfile.GetHashCode();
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
