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
    /// ChildServiceReference
    /// </summary>
    [DataContract(Name = "ChildServiceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildServiceReference : ChildPolicyConfigResource, IEquatable<ChildServiceReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceReference() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ServiceReference
        /// </summary>
        [DataMember(Name = "ServiceReference", EmitDefaultValue = false)]
        public ServiceReference ServiceReference
        {
            get { return _ServiceReference; }
            set
            {
                _ServiceReference = value;
                _flagServiceReference = true;
            }
        }
        private ServiceReference _ServiceReference;
        /// <summary>
        /// Returns true if ServiceReference has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceReference()
        {
            return _flagServiceReference;
        }

        private bool _flagServiceReference;
        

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
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if ChildServiceReference instances are equal
        /// </summary>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ServiceReference == input.ServiceReference ||
                    (this.ServiceReference != null &&
                    this.ServiceReference.Equals(input.ServiceReference))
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
                if (this.ServiceReference != null)
                    hashCode = (hashCode * 59) + this.ServiceReference.GetHashCode();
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
