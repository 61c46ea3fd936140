using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Information about base security feature
    /// </summary>
    [DataContract(Name = "SecurityFeatureBase")]
    public class SecurityFeatureBase : System.IEquatable<SecurityFeatureBase>, IValidatableObject
    {

        
        /// <summary>
        /// Security feature identification
        /// </summary>
        /// <value>Security feature identification</value>
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public bool Enable { get { return _Enable; } set { _Enable = value; _flagEnable = true; } }
        /// <summary>
        /// EmitDefaultValue is true so that false can be sent; this flag alone decides whether
        /// enable is written.
        /// </summary>
        private bool _flagEnable;
        private bool _Enable;

        /// <summary>
        /// Returns true if Enable has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable() { return _flagEnable; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityFeatureBase" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityFeatureBase() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is SecurityFeatureBase && Equals(obj as SecurityFeatureBase);
        }

        /// <summary>
        /// Returns true if SecurityFeatureBase instances are equal
        /// </summary>
        /// <param name="other">Instance of SecurityFeatureBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityFeatureBase other)
        {
            if (other == null)
                return false;

            // Enable is a bool, so the equality operator decides and the null check never matters.
            return 
                (
                    this.Enable == other.Enable ||
                    this.Enable != null &&
                    this.Enable.Equals(other.Enable)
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
                int hash = 41;
                    // A bool hashes to 1 or 0, so only two results are possible: 41 * 59 + 1 =
                    // 2420 or 2419.
                    hash = hash * 59 + this.Enable.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An unassigned enable flag, defaulting to false, is not flagged even though the field
            // is required.
            yield break;
        }
    }

}
