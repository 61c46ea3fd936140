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
    /// TagBulkOperation
    /// </summary>
    [DataContract(Name = "TagBulkOperation")]
    public partial class TagBulkOperation : PolicyConfigResource, IEquatable<TagBulkOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagBulkOperation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TagBulkOperation() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ApplyTo
        /// </summary>
        [DataMember(Name = "apply_to", EmitDefaultValue = false)]
        public List<ResourceInfo> ApplyTo
        {
            get { return _ApplyTo; }
            set
            {
                _ApplyTo = value;
                _flagApplyTo = true;
            }
        }
        private List<ResourceInfo> _ApplyTo;
        /// <summary>
        /// Returns true if ApplyTo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }

        private bool _flagApplyTo;
        
        /// <summary>
        /// Gets or Sets RemoveFrom
        /// </summary>
        [DataMember(Name = "remove_from", EmitDefaultValue = false)]
        public List<ResourceInfo> RemoveFrom
        {
            get { return _RemoveFrom; }
            set
            {
                _RemoveFrom = value;
                _flagRemoveFrom = true;
            }
        }
        private List<ResourceInfo> _RemoveFrom;
        /// <summary>
        /// Returns true if RemoveFrom has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoveFrom()
        {
            return _flagRemoveFrom;
        }

        private bool _flagRemoveFrom;
        
        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = false)]
        public Tag Tag
        {
            get { return _Tag; }
            set
            {
                _Tag = value;
                _flagTag = true;
            }
        }
        private Tag _Tag;
        /// <summary>
        /// Returns true if Tag has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        private bool _flagTag;
        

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
            return this.Equals(input as TagBulkOperation);
        }

        /// <summary>
        /// Returns true if TagBulkOperation instances are equal
        /// </summary>
        public bool Equals(TagBulkOperation input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ApplyTo == input.ApplyTo ||
                    this.ApplyTo != null && input.ApplyTo != null &&
                    this.ApplyTo.SequenceEqual(input.ApplyTo)
                ) && 
                (
                    this.RemoveFrom == input.RemoveFrom ||
                    this.RemoveFrom != null && input.RemoveFrom != null &&
                    this.RemoveFrom.SequenceEqual(input.RemoveFrom)
                ) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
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
                if (this.ApplyTo != null)
                    foreach (var item in this.ApplyTo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RemoveFrom != null)
                    foreach (var item in this.RemoveFrom)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tag != null)
                    hashCode = (hashCode * 59) + this.Tag.GetHashCode();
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
