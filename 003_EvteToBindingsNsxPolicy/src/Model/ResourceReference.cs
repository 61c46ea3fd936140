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
    /// Model for a reference to another resource. Only TargetId and TargetType are ever written to
    /// JSON. IsValid and TargetDisplayName can be filled only by deserialization.
    /// </summary>
    [DataContract(Name = "ResourceReference")]
    
    public class ResourceReference :  IEquatable<ResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceReference() { }
        /// <summary>
        /// Gets or Sets IsValid
        /// </summary>
        [DataMember(Name = "is_valid", EmitDefaultValue = true)]
        public bool IsValid { get; private set; }

        /// <summary>
        /// Returns false as IsValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValid()
        {
            // IsValid has EmitDefaultValue = true, but returning false here still keeps it out of
            // every request body.
            return false;
        }
        /// <summary>
        /// Gets or Sets TargetDisplayName
        /// </summary>
        [DataMember(Name = "target_display_name", EmitDefaultValue = false)]
        public string TargetDisplayName { get; private set; }

        /// <summary>
        /// Returns false as TargetDisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetDisplayName()
        {
            return false;
        }
        /// <summary>
        /// The id of the target resource.
        /// </summary>
        /// <value>The id of the target resource.</value>
        [DataMember(Name = "target_id", EmitDefaultValue = false)]
        public string TargetId
        {
            get{ return _TargetId;}
            // Each setter also records that the caller touched the property. A deserializer that
            // goes through this setter marks the field as set too.
            set
            {
                _TargetId = value;
                _flagTargetId = true;
            }
        }
        private string _TargetId;
        private bool _flagTargetId;

        /// <summary>
        /// Returns whether TargetId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetId()
        {
            // Newtonsoft.Json calls this by naming convention, so the method name must match the
            // property name exactly. A null assigned here is still omitted, because
            // EmitDefaultValue = false.
            return _flagTargetId;
        }
        /// <summary>
        /// The type of the target resource.
        /// </summary>
        /// <value>The type of the target resource.</value>
        [DataMember(Name = "target_type", EmitDefaultValue = false)]
        public string TargetType
        {
            get{ return _TargetType;}
            set
            {
                _TargetType = value;
                _flagTargetType = true;
            }
        }
        private string _TargetType;
        private bool _flagTargetType;

        /// <summary>
        /// Returns whether TargetType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetType()
        {
            return _flagTargetType;
        }

        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods and
            // EmitDefaultValue decide which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceReference);
        }

        /// <summary>
        /// Returns true if ResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceReference input)
        {
            // A null argument is never equal. Two null strings on the same property count as equal
            // through ==.
            if (input == null)
                return false;

            return 
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid.Equals(input.IsValid))
                ) && 
                (
                    this.TargetDisplayName == input.TargetDisplayName ||
                    (this.TargetDisplayName != null &&
                    this.TargetDisplayName.Equals(input.TargetDisplayName))
                ) && 
                (
                    this.TargetId == input.TargetId ||
                    (this.TargetId != null &&
                    this.TargetId.Equals(input.TargetId))
                ) && 
                (
                    this.TargetType == input.TargetType ||
                    (this.TargetType != null &&
                    this.TargetType.Equals(input.TargetType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each field multiplies by 59. Null strings are skipped rather than
            // hashed. An empty instance gives 41 * 59 + false.GetHashCode() = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsValid.GetHashCode();
                if (this.TargetDisplayName != null)
                    hashCode = (hashCode * 59) + this.TargetDisplayName.GetHashCode();
                if (this.TargetId != null)
                    hashCode = (hashCode * 59) + this.TargetId.GetHashCode();
                if (this.TargetType != null)
                    hashCode = (hashCode * 59) + this.TargetType.GetHashCode();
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
            // TargetId (string) maxLength
            if(_flagTargetId && this.TargetId != null && this.TargetId.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TargetId, length must be less than 64.", new [] { "TargetId" });
            }

            // TargetType (string) maxLength
            if(_flagTargetType && this.TargetType != null && this.TargetType.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TargetType, length must be less than 255.", new [] { "TargetType" });
            }

            yield break;
        }
    }

}
