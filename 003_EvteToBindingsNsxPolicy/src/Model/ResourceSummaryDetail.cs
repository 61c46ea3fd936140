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
    /// Read-only summary model. None of its members are serialized, so ToJson always yields an
    /// empty object.
    /// </summary>
    [DataContract(Name = "ResourceSummaryDetail")]
    
    public class ResourceSummaryDetail :  IEquatable<ResourceSummaryDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSummaryDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceSummaryDetail() { }
        /// <summary>
        /// Gets or Sets ResourceCount
        /// </summary>
        [DataMember(Name = "resource_count", EmitDefaultValue = false)]
        public long ResourceCount { get; private set; }

        /// <summary>
        /// Returns false as ResourceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceCount()
        {
            // ResourceCount, ResourceList and ResourceType have private setters. Only
            // deserialization can fill them, and none of them are sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets ResourceList
        /// </summary>
        [DataMember(Name = "resource_list", EmitDefaultValue = false)]
        public List<OnboardingAttribute> ResourceList { get; private set; }

        /// <summary>
        /// Returns false as ResourceList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceList()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; private set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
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
            return this.Equals(input as ResourceSummaryDetail);
        }

        /// <summary>
        /// Returns true if ResourceSummaryDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSummaryDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSummaryDetail input)
        {
            if (input == null)
                return false;

            // A null list equals only another null list. Two non-null lists must hold equal items
            // in the same order.
            return 
                (
                    this.ResourceCount == input.ResourceCount ||
                    (this.ResourceCount.Equals(input.ResourceCount))
                ) && 
                (
                    this.ResourceList == input.ResourceList ||
                    this.ResourceList != null &&
                    input.ResourceList != null &&
                    this.ResourceList.SequenceEqual(input.ResourceList)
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
                hashCode = (hashCode * 59) + this.ResourceCount.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ResourceList != null)
                    foreach (var item in this.ResourceList)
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
            // There are no constraints to check, so validation always succeeds.
            yield break;
        }
    }

}
