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
    /// ChildServiceSegment
    /// </summary>
    [DataContract(Name = "ChildServiceSegment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildServiceSegment : ChildPolicyConfigResource, IEquatable<ChildServiceSegment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceSegment() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ServiceSegment
        /// </summary>
        [DataMember(Name = "ServiceSegment", EmitDefaultValue = false)]
        public ServiceSegment ServiceSegment
        {
            get { return _ServiceSegment; }
            set
            {
                _ServiceSegment = value;
                _flagServiceSegment = true;
            }
        }
        private ServiceSegment _ServiceSegment;
        /// <summary>
        /// Returns true if ServiceSegment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceSegment()
        {
            return _flagServiceSegment;
        }

        private bool _flagServiceSegment;
        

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
            return this.Equals(input as ChildServiceSegment);
        }

        /// <summary>
        /// Returns true if ChildServiceSegment instances are equal
        /// </summary>
        public bool Equals(ChildServiceSegment input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ServiceSegment == input.ServiceSegment ||
                    (this.ServiceSegment != null &&
                    this.ServiceSegment.Equals(input.ServiceSegment))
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
                if (this.ServiceSegment != null)
                    hashCode = (hashCode * 59) + this.ServiceSegment.GetHashCode();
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
