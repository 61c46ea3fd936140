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
    /// Result of applying tags to one resource. tag_status and resource_id are marked required in
    /// the contract.
    /// </summary>
    [DataContract(Name = "ResourceTagStatus")]
    
    public class ResourceTagStatus :  IEquatable<ResourceTagStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines TagStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TagStatusEnum
        {
            /// <summary>
            /// Enum Success for value: Success
            /// </summary>
            [EnumMember(Value = "Success")]
            Success = 1,

            /// <summary>
            /// Enum Error for value: Error
            /// </summary>
            [EnumMember(Value = "Error")]
            Error = 2
        }

        /// <summary>
        /// Gets or Sets TagStatus
        /// </summary>
        [DataMember(Name = "tag_status", IsRequired = true, EmitDefaultValue = false)]
        public TagStatusEnum TagStatus
        {
            get{ return _TagStatus;}
            set
            {
                _TagStatus = value;
                // A set flag alone does not put a value into JSON. A value that equals the enum
                // default is still skipped.
                _flagTagStatus = true;
            }
        }
        private TagStatusEnum _TagStatus;
        private bool _flagTagStatus;

        /// <summary>
        /// Returns whether TagStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTagStatus()
        {
            // Returns false until the setter runs, so a fresh instance sends no tag_status even
            // though the contract marks it required.
            return _flagTagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTagStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceTagStatus() { }
        /// <summary>
        /// Resource Tag related details
        /// </summary>
        /// <value>Resource Tag related details</value>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details
        {
            get{ return _Details;}
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Returns whether Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Display name of the resource, available if the display name is known
        /// </summary>
        /// <value>Display name of the resource, available if the display name is known</value>
        [DataMember(Name = "resource_display_name", EmitDefaultValue = false)]
        public string ResourceDisplayName
        {
            get{ return _ResourceDisplayName;}
            set
            {
                _ResourceDisplayName = value;
                _flagResourceDisplayName = true;
            }
        }
        private string _ResourceDisplayName;
        private bool _flagResourceDisplayName;

        /// <summary>
        /// Returns whether ResourceDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceDisplayName()
        {
            return _flagResourceDisplayName;
        }
        /// <summary>
        /// Identifier of the resource
        /// </summary>
        /// <value>Identifier of the resource</value>
        [DataMember(Name = "resource_id", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceId
        {
            get{ return _ResourceId;}
            set
            {
                // IsRequired is not enforced in Validate. A missing ResourceId shows up only when
                // the JSON is read or checked by the service.
                _ResourceId = value;
                _flagResourceId = true;
            }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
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
            return this.Equals(input as ResourceTagStatus);
        }

        /// <summary>
        /// Returns true if ResourceTagStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTagStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTagStatus input)
        {
            if (input == null)
                return false;

            // Field order here does not matter for the result, but it must stay consistent with
            // GetHashCode. Equal instances must hash alike.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.ResourceDisplayName == input.ResourceDisplayName ||
                    (this.ResourceDisplayName != null &&
                    this.ResourceDisplayName.Equals(input.ResourceDisplayName))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.TagStatus == input.TagStatus ||
                    (this.TagStatus.Equals(input.TagStatus))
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
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this.ResourceDisplayName != null)
                    hashCode = (hashCode * 59) + this.ResourceDisplayName.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                // TagStatus is always mixed in, even when it holds the unset value 0.
                hashCode = (hashCode * 59) + this.TagStatus.GetHashCode();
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
            // Required members are not checked here. This always yields no results.
            yield break;
        }
    }

}
