using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one VniPoolConfig as a child entry of a hierarchical policy request. The concrete type
    /// comes from ResourceType through JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildVniPoolConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVniPoolConfig : ChildPolicyConfigResource, IEquatable<ChildVniPoolConfig>, IValidatableObject
    {
        private VniPoolConfig _VniPoolConfig;
        /// <summary>
        /// Tells an unassigned VniPoolConfig apart from an assigned one. Only an assigned one is
        /// written to the JSON.
        /// </summary>
        private bool _flagVniPoolConfig;

        [JsonConstructorAttribute]
        public ChildVniPoolConfig()
        {
        }


        /// <summary>
        /// Gets or Sets VniPoolConfig
        /// </summary>
        [DataMember(Name = "VniPoolConfig", IsRequired = true, EmitDefaultValue = false)]
        public VniPoolConfig VniPoolConfig
        {
            get 
            { 
                return _VniPoolConfig;
            }
            set
            {
                _VniPoolConfig = value;
                _flagVniPoolConfig = true;
            }
        }

        /// <summary>
        /// Returns true if VniPoolConfig has been set.
        /// </summary>
        public bool ShouldSerializeVniPoolConfig() { return _flagVniPoolConfig; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ChildVniPoolConfig);
        }

        /// <summary>
        /// Returns true if ChildVniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVniPoolConfig input)
        {
            if (input == null)
                return false;

            // Both the base fields and VniPoolConfig must match. Two null configs compare as
            // equal.
            return base.Equals(input) && 
                (
                    this.VniPoolConfig == input.VniPoolConfig ||
                    (this.VniPoolConfig != null &&
                    this.VniPoolConfig.Equals(input.VniPoolConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // Extends the base hash as base * 59 + config hash. A null config adds nothing.
            if (this.VniPoolConfig != null)
                hashCode = hashCode * 59 + this.VniPoolConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields only the base class validation results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
