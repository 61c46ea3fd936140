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
    /// ChildPolicyCustomAttributes
    /// </summary>
    [DataContract(Name = "ChildPolicyCustomAttributes")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyCustomAttributes : ChildPolicyConfigResource, IEquatable<ChildPolicyCustomAttributes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyCustomAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyCustomAttributes() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets PolicyCustomAttributes
        /// </summary>
        [DataMember(Name = "PolicyCustomAttributes", EmitDefaultValue = false)]
        public PolicyCustomAttributes PolicyCustomAttributes
        {
            get { return _PolicyCustomAttributes; }
            set
            {
                _PolicyCustomAttributes = value;
                _flagPolicyCustomAttributes = true;
            }
        }
        private PolicyCustomAttributes _PolicyCustomAttributes;
        /// <summary>
        /// Returns true if PolicyCustomAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyCustomAttributes()
        {
            return _flagPolicyCustomAttributes;
        }

        private bool _flagPolicyCustomAttributes;
        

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
            return this.Equals(input as ChildPolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if ChildPolicyCustomAttributes instances are equal
        /// </summary>
        public bool Equals(ChildPolicyCustomAttributes input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PolicyCustomAttributes == input.PolicyCustomAttributes ||
                    (this.PolicyCustomAttributes != null &&
                    this.PolicyCustomAttributes.Equals(input.PolicyCustomAttributes))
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
                if (this.PolicyCustomAttributes != null)
                    hashCode = (hashCode * 59) + this.PolicyCustomAttributes.GetHashCode();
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
