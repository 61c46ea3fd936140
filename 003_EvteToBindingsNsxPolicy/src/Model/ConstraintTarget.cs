using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConstraintTarget
    /// </summary>
    [DataContract(Name = "ConstraintTarget")]
    public partial class ConstraintTarget : IEquatable<ConstraintTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstraintTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstraintTarget()
        {
        }
        
        /// <summary>
        /// Gets or Sets Attribute
        /// </summary>
        [DataMember(Name = "attribute", EmitDefaultValue = false)]
        public string Attribute
        {
            get { return _Attribute; }
            set
            {
                _Attribute = value;
                _flagAttribute = true;
            }
        }
        private string _Attribute;
        /// <summary>
        /// Returns true if Attribute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttribute()
        {
            return _flagAttribute;
        }

        private bool _flagAttribute;
        
        /// <summary>
        /// Gets or Sets PathPrefix
        /// </summary>
        [DataMember(Name = "path_prefix", EmitDefaultValue = false)]
        public string PathPrefix
        {
            get { return _PathPrefix; }
            set
            {
                _PathPrefix = value;
                _flagPathPrefix = true;
            }
        }
        private string _PathPrefix;
        /// <summary>
        /// Returns true if PathPrefix has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePathPrefix()
        {
            return _flagPathPrefix;
        }

        private bool _flagPathPrefix;
        
        /// <summary>
        /// Gets or Sets TargetResourceType
        /// </summary>
        [DataMember(Name = "target_resource_type", EmitDefaultValue = false)]
        public string TargetResourceType
        {
            get { return _TargetResourceType; }
            set
            {
                _TargetResourceType = value;
                _flagTargetResourceType = true;
            }
        }
        private string _TargetResourceType;
        /// <summary>
        /// Returns true if TargetResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetResourceType()
        {
            return _flagTargetResourceType;
        }

        private bool _flagTargetResourceType;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstraintTarget);
        }

        /// <summary>
        /// Returns true if ConstraintTarget instances are equal
        /// </summary>
        public bool Equals(ConstraintTarget input)
        {
            if (input == null)
                return false;

            return (
                    this.Attribute == input.Attribute ||
                    (this.Attribute != null &&
                    this.Attribute.Equals(input.Attribute))
                ) && 
                (
                    this.PathPrefix == input.PathPrefix ||
                    (this.PathPrefix != null &&
                    this.PathPrefix.Equals(input.PathPrefix))
                ) && 
                (
                    this.TargetResourceType == input.TargetResourceType ||
                    (this.TargetResourceType != null &&
                    this.TargetResourceType.Equals(input.TargetResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Attribute != null)
                    hashCode = (hashCode * 59) + this.Attribute.GetHashCode();
                if (this.PathPrefix != null)
                    hashCode = (hashCode * 59) + this.PathPrefix.GetHashCode();
                if (this.TargetResourceType != null)
                    hashCode = (hashCode * 59) + this.TargetResourceType.GetHashCode();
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
            yield break;
        }
    }
}
