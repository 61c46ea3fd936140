using System.Linq;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Groups per-resource tag results under one resource type.
    /// </summary>
    [DataContract(Name = "ResourceTypeTagStatus")]
    
    public class ResourceTypeTagStatus :  IEquatable<ResourceTypeTagStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTypeTagStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceTypeTagStatus() { }
        /// <summary>
        /// List of resource wise tag application status
        /// </summary>
        /// <value>List of resource wise tag application status</value>
        [DataMember(Name = "resource_tag_status", EmitDefaultValue = false)]
        public List<ResourceTagStatus> ResourceTagStatus
        {
            get{ return _ResourceTagStatus;}
            set
            {
                // Assigning a list marks it as set, even when the list is empty. An empty list is
                // still written as [].
                _ResourceTagStatus = value;
                _flagResourceTagStatus = true;
            }
        }
        private List<ResourceTagStatus> _ResourceTagStatus;
        private bool _flagResourceTagStatus;

        /// <summary>
        /// Returns whether ResourceTagStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceTagStatus()
        {
            // A list that is mutated in place without reassignment keeps whatever flag state it
            // already had.
            return _flagResourceTagStatus;
        }
        /// <summary>
        /// Resource type
        /// </summary>
        /// <value>Resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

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
            return this.Equals(input as ResourceTypeTagStatus);
        }

        /// <summary>
        /// Returns true if ResourceTypeTagStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTypeTagStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTypeTagStatus input)
        {
            if (input == null)
                return false;

            // Items are compared in order through ResourceTagStatus.Equals, so the same results in
            // a different order are not equal.
            return 
                (
                    this.ResourceTagStatus == input.ResourceTagStatus ||
                    this.ResourceTagStatus != null &&
                    input.ResourceTagStatus != null &&
                    this.ResourceTagStatus.SequenceEqual(input.ResourceTagStatus)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the list contents in order.
                if (this.ResourceTagStatus != null)
                    foreach (var item in this.ResourceTagStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Neither the nested statuses nor the required ResourceType are validated here.
            yield break;
        }
    }

}
