using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// A key-value pair to be used for configuring extra configs on segment ports.
    /// </summary>
    [DataContract(Name = "SegmentExtraConfig")]
    public class SegmentExtraConfig :  IEquatable<SegmentExtraConfig>, IValidatableObject
    {        
            
        /// <summary>
        /// Unlike the derived models, this class has no base, so ToJson and Validate are virtual
        /// here and subclasses can override them.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentExtraConfig() {}
        private UnboundedKeyValuePair _ConfigPair;
        private bool _flagConfigPair;

        /// <summary>
        /// Gets or Sets UnboundedKeyValuePair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = false)]
        public UnboundedKeyValuePair ConfigPair 
        {
            get { return _ConfigPair; }
            set 
            {
                // ConfigPair is marked required but is omitted from JSON until a setter runs, null
                // included.
                _ConfigPair = value;
                _flagConfigPair = true;
            }
        }

        public bool ShouldSerializeConfigPair()
        {
            return _flagConfigPair;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <summary>
        /// Returns true if SegmentExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;

            // Equality depends only on ConfigPair, through UnboundedKeyValuePair's own Equals.
            return 
            
            
            
            (
                this.ConfigPair == input.ConfigPair ||
                (this.ConfigPair != null &&
                this.ConfigPair.Equals(input.ConfigPair))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 seeds the hash, and 59 multiplies it once per non-null field. With no pair the
            // hash stays 41.
            int hashCode = 41;
            if (this.ConfigPair != null)
                hashCode = hashCode * 59 + this.ConfigPair.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so a missing ConfigPair does not yield a validation result.
            yield break;
        }
    }

}
