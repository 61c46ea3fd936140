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
    /// ChildALBErrorPageProfile
    /// </summary>
    [DataContract(Name = "ChildALBErrorPageProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBErrorPageProfile : ChildPolicyConfigResource, IEquatable<ChildALBErrorPageProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBErrorPageProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBErrorPageProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBErrorPageProfile
        /// </summary>
        [DataMember(Name = "ALBErrorPageProfile", EmitDefaultValue = false)]
        public ALBErrorPageProfile ALBErrorPageProfile
        {
            get { return _ALBErrorPageProfile; }
            set
            {
                _ALBErrorPageProfile = value;
                _flagALBErrorPageProfile = true;
            }
        }
        private ALBErrorPageProfile _ALBErrorPageProfile;
        /// <summary>
        /// Returns true if ALBErrorPageProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBErrorPageProfile()
        {
            return _flagALBErrorPageProfile;
        }

        private bool _flagALBErrorPageProfile;
        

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
            return this.Equals(input as ChildALBErrorPageProfile);
        }

        /// <summary>
        /// Returns true if ChildALBErrorPageProfile instances are equal
        /// </summary>
        public bool Equals(ChildALBErrorPageProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBErrorPageProfile == input.ALBErrorPageProfile ||
                    (this.ALBErrorPageProfile != null &&
                    this.ALBErrorPageProfile.Equals(input.ALBErrorPageProfile))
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
                if (this.ALBErrorPageProfile != null)
                    hashCode = (hashCode * 59) + this.ALBErrorPageProfile.GetHashCode();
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
