using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceInfo")]
    public partial class ResourceInfo : IEquatable<ResourceInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfo() { }
        /// <summary>
        /// Assigning an empty list marks the field set, so an empty array is sent.
        /// </summary>
        private List<string> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// IDs of each resource. For MP, the pointer should be resource ID field.
        /// For Policy, the pointer should be unique_id. The invocation of the field
        /// pointer is in GLOBAL_MANAGER context.
        /// Gets or Sets ResourceIds
        /// </summary>
        [DataMember(Name = "resource_ids", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ResourceIds { get { return _ResourceIds; } set { _ResourceIds = value; _flagResourceIds = true; } }
        /// <summary>
        /// Returns true if ResourceIds has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceIds()
        {
            // Required by the contract, yet left out until assigned.
            return _flagResourceIds;
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Type of resource (e.g. IpAddress).
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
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
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if ResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
                return false;

            // Order matters: the same IDs in another order make the instances unequal.
            return 
                (
                    this.ResourceIds == input.ResourceIds ||
                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds)
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.ResourceIds != null)
                foreach (var item in this.ResourceIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ResourceType != null)
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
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
