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
    /// ChildPolicyDnsForwarderZone
    /// </summary>
    [DataContract(Name = "ChildPolicyDnsForwarderZone")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyDnsForwarderZone : ChildPolicyConfigResource, IEquatable<ChildPolicyDnsForwarderZone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyDnsForwarderZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyDnsForwarderZone() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets PolicyDnsForwarderZone
        /// </summary>
        [DataMember(Name = "PolicyDnsForwarderZone", EmitDefaultValue = false)]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone
        {
            get { return _PolicyDnsForwarderZone; }
            set
            {
                _PolicyDnsForwarderZone = value;
                _flagPolicyDnsForwarderZone = true;
            }
        }
        private PolicyDnsForwarderZone _PolicyDnsForwarderZone;
        /// <summary>
        /// Returns true if PolicyDnsForwarderZone has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyDnsForwarderZone()
        {
            return _flagPolicyDnsForwarderZone;
        }

        private bool _flagPolicyDnsForwarderZone;
        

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
            return this.Equals(input as ChildPolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyDnsForwarderZone instances are equal
        /// </summary>
        public bool Equals(ChildPolicyDnsForwarderZone input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PolicyDnsForwarderZone == input.PolicyDnsForwarderZone ||
                    (this.PolicyDnsForwarderZone != null &&
                    this.PolicyDnsForwarderZone.Equals(input.PolicyDnsForwarderZone))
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
                if (this.PolicyDnsForwarderZone != null)
                    hashCode = (hashCode * 59) + this.PolicyDnsForwarderZone.GetHashCode();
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
