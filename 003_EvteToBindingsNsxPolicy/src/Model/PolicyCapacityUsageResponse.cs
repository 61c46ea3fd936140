using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyCapacityUsageResponse
    /// </summary>
    [DataContract(Name = "PolicyCapacityUsageResponse")]
    public partial class PolicyCapacityUsageResponse : ManagedResource, IEquatable<PolicyCapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityUsageResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityUsageResponse() : base() { }
        // CapacityUsage (List<PolicyCapacityDashboardUsage>) p_Required
        /// <summary>
        /// Jsonproperty for capacity usage object
        /// </summary>
        /// <value>Jsonproperty for capacity usage object</value>
        [DataMember(Name = "capacity_usage", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyCapacityDashboardUsage> CapacityUsage
        {
            // Returns null until the property is assigned or deserialized.
            get { return _CapacityUsage;}
            set
            {
                // The list is stored by reference, so later changes to it through the caller's
                // reference are visible here.
                _CapacityUsage = value;
                _flagCapacityUsage = true;
            }
        }
        private List<PolicyCapacityDashboardUsage> _CapacityUsage;
        private bool _flagCapacityUsage;

        /// <summary>
        /// Returns true as CapacityUsage should be serialized once it has been set.
        /// </summary>
        /// <returns>whether CapacityUsage was set (boolean)</returns>
        public bool ShouldSerializeCapacityUsage()
        {
            // Only CapacityUsage is flagged in this class. Whether the base class fields are
            // written is decided in ManagedResource.
            return _flagCapacityUsage;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the base ToJson method so the derived members are serialized too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if PolicyCapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
                return false;

            // The base class comparison runs first. CapacityUsage compares element by element in
            // order, using the Equals method of PolicyCapacityDashboardUsage.
            return base.Equals(input) && 
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This is seeded from the base class hash rather than 41, so the base class fields
                // contribute. Lists are hashed item by item, in order, as Equals compares them.
                var hashCode = base.GetHashCode();
                if (this.CapacityUsage != null)
                    foreach (var item in this.CapacityUsage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base class validation results pass through unchanged. This class adds no rules of
            // its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
