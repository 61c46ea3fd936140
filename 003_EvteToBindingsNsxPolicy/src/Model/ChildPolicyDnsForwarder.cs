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
    /// ChildPolicyDnsForwarder
    /// </summary>
    [DataContract(Name = "ChildPolicyDnsForwarder")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyDnsForwarder : ChildPolicyConfigResource, IEquatable<ChildPolicyDnsForwarder>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyDnsForwarder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyDnsForwarder() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets PolicyDnsForwarder
        /// </summary>
        [DataMember(Name = "PolicyDnsForwarder", EmitDefaultValue = false)]
        public PolicyDnsForwarder PolicyDnsForwarder
        {
            get { return _PolicyDnsForwarder; }
            set
            {
                _PolicyDnsForwarder = value;
                _flagPolicyDnsForwarder = true;
            }
        }
        private PolicyDnsForwarder _PolicyDnsForwarder;
        /// <summary>
        /// Returns true if PolicyDnsForwarder has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyDnsForwarder()
        {
            return _flagPolicyDnsForwarder;
        }

        private bool _flagPolicyDnsForwarder;
        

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
            return this.Equals(input as ChildPolicyDnsForwarder);
        }

        /// <summary>
        /// Returns true if ChildPolicyDnsForwarder instances are equal
        /// </summary>
        public bool Equals(ChildPolicyDnsForwarder input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PolicyDnsForwarder == input.PolicyDnsForwarder ||
                    (this.PolicyDnsForwarder != null &&
                    this.PolicyDnsForwarder.Equals(input.PolicyDnsForwarder))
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
                if (this.PolicyDnsForwarder != null)
                    hashCode = (hashCode * 59) + this.PolicyDnsForwarder.GetHashCode();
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
