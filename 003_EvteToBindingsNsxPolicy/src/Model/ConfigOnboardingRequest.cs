using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To optionally apply prefix and suffix to intent_paths, intent_path in reference objects and intent_entity_id as part of onboarding process
    /// </summary>
    [DataContract(Name = "ConfigOnboardingRequest")]
        public class ConfigOnboardingRequest : IEquatable<ConfigOnboardingRequest>, IValidatableObject
    {
                
        /// <summary>
        /// Suffix is the only field that a caller can set and send. Its flag controls whether
        /// "suffix" appears in the request body.
        /// </summary>
        private string _Suffix;
        private bool _flagSuffix;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingRequest()
        {
        }
        
        /// <summary>
        /// The prefix to be added to intent_paths and intent_entity_id for all the relevant objects.
        /// </summary>
        /// <value>The prefix to be added to intent_paths and intent_entity_id for all the relevant objects.</value>
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; private set; }

		        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            // Prefix has a private setter and is never serialized, so this request object alone
            // cannot send a prefix.
            return false;
        }
        /// <summary>
        /// Unique identifier of backup for site configuration.
        /// </summary>
        /// <value>Unique identifier of backup for site configuration.</value>
        [DataMember(Name = "site_backup_reference", EmitDefaultValue = false)]
        public string SiteBackupReference { get; private set; }

		        /// <summary>
        /// Returns false as SiteBackupReference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteBackupReference()
        {
            // The backup reference is filled only by deserialization and never sent.
            return false;
        }
        /// <summary>
        /// Unique identifier of federated site.
        /// </summary>
        /// <value>Unique identifier of federated site.</value>
        [DataMember(Name = "site_id", EmitDefaultValue = false)]
        public string SiteId { get; private set; }

		        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            return false;
        }
        /// <summary>
        /// The suffix to be added to intent_paths and intent_entity_id for all the relevant objects.
        /// </summary>
        /// <value>The suffix to be added to intent_paths and intent_entity_id for all the relevant objects.</value>
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix
                {
            get
            {
                    return _Suffix;
            }
            set
            {
                // Assigning Suffix, even as null, makes it part of the body from then on.
                _Suffix = value;
                _flagSuffix = true;
            }
        }

		        /// <summary>
        /// Returns true if Suffix has been set.
        /// </summary>
        /// <returns>true if Suffix was set (boolean)</returns>
        public bool ShouldSerializeSuffix()
        {
            // Until Suffix is assigned, the serialized request has no fields at all.
            return _flagSuffix;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingRequest input)
        {
            if (input == null)
                return false;

            // Comparison is field by field in declaration order and stops at the first mismatch.
            // Null equals only null.
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.SiteBackupReference == input.SiteBackupReference ||
                    (this.SiteBackupReference != null &&
                    this.SiteBackupReference.Equals(input.SiteBackupReference))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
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
                // With all four strings null the hash is 41. Each non-null string adds one
                // multiply-by-59 step.
                int hashCode = 41;
                if (this.Prefix != null)
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.SiteBackupReference != null)
                    hashCode = hashCode * 59 + this.SiteBackupReference.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                if (this.Suffix != null)
                    hashCode = hashCode * 59 + this.Suffix.GetHashCode();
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
            // No constraints are enforced on prefix or suffix values.
            yield break;
     }
    }

}
