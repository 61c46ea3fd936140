using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP version configuration on Tier-1 routers. &lt;p /&gt; This API is deprecated, please use IGMPConfig. 
    /// </summary>
    [DataContract(Name = "PolicyTier1MulticastConfig")]
    public class PolicyTier1MulticastConfig : PolicyConfigResource, IEquatable<PolicyTier1MulticastConfig>, IValidatableObject
    {
        /// <summary>
        /// The flag keeps an unassigned Enabled out of the JSON, while an explicit false is still
        /// sent.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Setting to enable IGMP version 3 on T1 router 
        /// </summary>
        /// <value>Setting to enable IGMP version 3 on T1 router </value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            // Setting false writes "enabled": false, because EmitDefaultValue is true for this
            // bool.
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTier1MulticastConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTier1MulticastConfig() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyTier1MulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTier1MulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTier1MulticastConfig input)
        {
            if (input == null)
                return false;

            // The flag is ignored here. An unset Enabled equals one explicitly set to false.
            return 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with a base hash of 7 and Enabled true, the result is 7*59 + 1 = 414.
            return base.GetHashCode() * 59 + Enabled.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
