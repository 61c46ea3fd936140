#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pool switching action, naming a pool or a pool group by policy path.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleActionPoolSwitching")]
    public class ALBDnsRuleActionPoolSwitching : IEquatable<ALBDnsRuleActionPoolSwitching>, IValidatableObject
    {
        /// <summary>
        /// Both paths are optional and independent; nothing here requires exactly one of them to be
        /// set.
        /// </summary>
        private string _PoolGroupPath;
        private bool _flagPoolGroupPath;
        private string _PoolPath;
        private bool _flagPoolPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleActionPoolSwitching" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionPoolSwitching() { }

        /// <summary>
        /// The policy path for the Pool Group to switch to
        /// </summary>
        /// <value>The policy path for the Pool Group to switch to</value>
        [DataMember(Name = "pool_group_path", EmitDefaultValue = false)]
        public string PoolGroupPath
        {
            get
            {
                return _PoolGroupPath;
            }
            set
            {
                _PoolGroupPath = value;
                _flagPoolGroupPath = true;
            }
        }

        /// <summary>
        /// Returns true if PoolGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePoolGroupPath()
        {
            return _flagPoolGroupPath;
        }

        /// <summary>
        /// The policy path for the Pool to switch to
        /// </summary>
        /// <value>The policy path for the Pool to switch to</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath
        {
            get
            {
                return _PoolPath;
            }
            set
            {
                _PoolPath = value;
                _flagPoolPath = true;
            }
        }

        /// <summary>
        /// Returns true if PoolPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePoolPath()
        {
            return _flagPoolPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBDnsRuleActionPoolSwitching);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionPoolSwitching instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionPoolSwitching to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionPoolSwitching input)
        {
            if (input == null)
                return false;

            // Paths compare by ordinal string equality, so differing case or trailing slashes make
            // them unequal.
            return 
                (
                    this.PoolGroupPath == input.PoolGroupPath ||
                    (this.PoolGroupPath != null &&
                    this.PoolGroupPath.Equals(input.PoolGroupPath))
                ) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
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
                var hashCode = 41;
                if (this.PoolGroupPath != null)
                    hashCode = hashCode * 59 + this.PoolGroupPath.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, including none on whether both paths or neither are set.
            yield break;
        }
    }

}
