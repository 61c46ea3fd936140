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
    /// ChildALBSecurityPolicy
    /// </summary>
    [DataContract(Name = "ChildALBSecurityPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBSecurityPolicy : ChildPolicyConfigResource, IEquatable<ChildALBSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBSecurityPolicy() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBSecurityPolicy
        /// </summary>
        [DataMember(Name = "ALBSecurityPolicy", EmitDefaultValue = false)]
        public ALBSecurityPolicy ALBSecurityPolicy
        {
            get { return _ALBSecurityPolicy; }
            set
            {
                _ALBSecurityPolicy = value;
                _flagALBSecurityPolicy = true;
            }
        }
        private ALBSecurityPolicy _ALBSecurityPolicy;
        /// <summary>
        /// Returns true if ALBSecurityPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBSecurityPolicy()
        {
            return _flagALBSecurityPolicy;
        }

        private bool _flagALBSecurityPolicy;
        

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
            return this.Equals(input as ChildALBSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildALBSecurityPolicy instances are equal
        /// </summary>
        public bool Equals(ChildALBSecurityPolicy input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBSecurityPolicy == input.ALBSecurityPolicy ||
                    (this.ALBSecurityPolicy != null &&
                    this.ALBSecurityPolicy.Equals(input.ALBSecurityPolicy))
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
                if (this.ALBSecurityPolicy != null)
                    hashCode = (hashCode * 59) + this.ALBSecurityPolicy.GetHashCode();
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
