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
    /// ALBWafPositiveSecurityModel
    /// </summary>
    [DataContract(Name = "ALBWafPositiveSecurityModel")]
    public partial class ALBWafPositiveSecurityModel : IEquatable<ALBWafPositiveSecurityModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPositiveSecurityModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPositiveSecurityModel()
        {
        }
        
        /// <summary>
        /// Gets or Sets GroupPaths
        /// </summary>
        [DataMember(Name = "group_paths", EmitDefaultValue = false)]
        public List<string> GroupPaths
        {
            get { return _GroupPaths; }
            set
            {
                _GroupPaths = value;
                _flagGroupPaths = true;
            }
        }
        private List<string> _GroupPaths;
        /// <summary>
        /// Returns true if GroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupPaths()
        {
            return _flagGroupPaths;
        }

        private bool _flagGroupPaths;
        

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
            return this.Equals(input as ALBWafPositiveSecurityModel);
        }

        /// <summary>
        /// Returns true if ALBWafPositiveSecurityModel instances are equal
        /// </summary>
        public bool Equals(ALBWafPositiveSecurityModel input)
        {
            if (input == null)
                return false;

            return (
                    this.GroupPaths == input.GroupPaths ||
                    this.GroupPaths != null && input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths)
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
                if (this.GroupPaths != null)
                    foreach (var item in this.GroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
