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
    /// ChildALBHardwareSecurityModuleGroup
    /// </summary>
    [DataContract(Name = "ChildALBHardwareSecurityModuleGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBHardwareSecurityModuleGroup : ChildPolicyConfigResource, IEquatable<ChildALBHardwareSecurityModuleGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBHardwareSecurityModuleGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBHardwareSecurityModuleGroup() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBHardwareSecurityModuleGroup
        /// </summary>
        [DataMember(Name = "ALBHardwareSecurityModuleGroup", EmitDefaultValue = false)]
        public ALBHardwareSecurityModuleGroup ALBHardwareSecurityModuleGroup
        {
            get { return _ALBHardwareSecurityModuleGroup; }
            set
            {
                _ALBHardwareSecurityModuleGroup = value;
                _flagALBHardwareSecurityModuleGroup = true;
            }
        }
        private ALBHardwareSecurityModuleGroup _ALBHardwareSecurityModuleGroup;
        /// <summary>
        /// Returns true if ALBHardwareSecurityModuleGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBHardwareSecurityModuleGroup()
        {
            return _flagALBHardwareSecurityModuleGroup;
        }

        private bool _flagALBHardwareSecurityModuleGroup;
        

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
            return this.Equals(input as ChildALBHardwareSecurityModuleGroup);
        }

        /// <summary>
        /// Returns true if ChildALBHardwareSecurityModuleGroup instances are equal
        /// </summary>
        public bool Equals(ChildALBHardwareSecurityModuleGroup input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBHardwareSecurityModuleGroup == input.ALBHardwareSecurityModuleGroup ||
                    (this.ALBHardwareSecurityModuleGroup != null &&
                    this.ALBHardwareSecurityModuleGroup.Equals(input.ALBHardwareSecurityModuleGroup))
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
                if (this.ALBHardwareSecurityModuleGroup != null)
                    hashCode = (hashCode * 59) + this.ALBHardwareSecurityModuleGroup.GetHashCode();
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
