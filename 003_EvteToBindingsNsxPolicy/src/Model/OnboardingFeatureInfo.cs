using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A NSX Feature is an entity that represents a distinct, but integrated, networking and security functionality in Nsx.
    /// </summary>
    
    [DataContract(Name = "OnboardingFeatureInfo")]
    public class OnboardingFeatureInfo :  IEquatable<OnboardingFeatureInfo>, IValidatableObject
    {
		/// <summary>
		/// Newtonsoft.Json uses this parameterless constructor when deserializing; the read-only
		/// properties below are then filled through their private setters.
		/// </summary>
		[JsonConstructor]
		public OnboardingFeatureInfo(){}
        
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }
        /// <summary>
        /// Always false, so Name is read from responses but never written back in a request body.
        /// </summary>
        public bool ShouldSerializeName() { return false; }
        
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; private set; }
        /// <summary>
        /// Always false: Path is populated on read and never serialized outbound.
        /// </summary>
        public bool ShouldSerializePath() { return false; }
        
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; private set; }
        /// <summary>
        /// Always false: ResourceType is never emitted, even when it holds a value.
        /// </summary>
        public bool ShouldSerializeResourceType() { return false; }
        
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as OnboardingFeatureInfo);
        }

        /// <summary>
        /// Returns true if OnboardingFeatureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OnboardingFeatureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OnboardingFeatureInfo input)
        {
            if (input == null)
                return false;

            // Each string is compared by value; two nulls count as equal, and a null never equals
            // a non-null value.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                // Null fields are skipped, so an instance with all three null hashes to 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            yield break;
        }
    }
}
