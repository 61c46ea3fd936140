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
    /// DeploymentTemplate
    /// </summary>
    [DataContract(Name = "DeploymentTemplate")]
    public partial class DeploymentTemplate : IEquatable<DeploymentTemplate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentTemplate()
        {
        }
        
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<Attribute> Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
        private List<Attribute> _Attributes;
        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        private bool _flagAttributes;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        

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
            return this.Equals(input as DeploymentTemplate);
        }

        /// <summary>
        /// Returns true if DeploymentTemplate instances are equal
        /// </summary>
        public bool Equals(DeploymentTemplate input)
        {
            if (input == null)
                return false;

            return (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null && input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
