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
    /// ChildALBServerAutoScalePolicy
    /// </summary>
    [DataContract(Name = "ChildALBServerAutoScalePolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBServerAutoScalePolicy : ChildPolicyConfigResource, IEquatable<ChildALBServerAutoScalePolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBServerAutoScalePolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBServerAutoScalePolicy() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBServerAutoScalePolicy
        /// </summary>
        [DataMember(Name = "ALBServerAutoScalePolicy", EmitDefaultValue = false)]
        public ALBServerAutoScalePolicy ALBServerAutoScalePolicy
        {
            get { return _ALBServerAutoScalePolicy; }
            set
            {
                _ALBServerAutoScalePolicy = value;
                _flagALBServerAutoScalePolicy = true;
            }
        }
        private ALBServerAutoScalePolicy _ALBServerAutoScalePolicy;
        /// <summary>
        /// Returns true if ALBServerAutoScalePolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBServerAutoScalePolicy()
        {
            return _flagALBServerAutoScalePolicy;
        }

        private bool _flagALBServerAutoScalePolicy;
        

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
            return this.Equals(input as ChildALBServerAutoScalePolicy);
        }

        /// <summary>
        /// Returns true if ChildALBServerAutoScalePolicy instances are equal
        /// </summary>
        public bool Equals(ChildALBServerAutoScalePolicy input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBServerAutoScalePolicy == input.ALBServerAutoScalePolicy ||
                    (this.ALBServerAutoScalePolicy != null &&
                    this.ALBServerAutoScalePolicy.Equals(input.ALBServerAutoScalePolicy))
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
                if (this.ALBServerAutoScalePolicy != null)
                    hashCode = (hashCode * 59) + this.ALBServerAutoScalePolicy.GetHashCode();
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
