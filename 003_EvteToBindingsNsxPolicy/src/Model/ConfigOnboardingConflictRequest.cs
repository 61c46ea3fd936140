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
    /// Information to get config onboarding conflict status
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictRequest")]
        public class ConfigOnboardingConflictRequest : IEquatable<ConfigOnboardingConflictRequest>, IValidatableObject
    {
                
        /// <summary>
        /// Backing field for Suffix. The flag beside it records whether the setter ran, even if it
        /// ran with null.
        /// </summary>
        private string _Suffix;
        private bool _flagSuffix;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingConflictRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingConflictRequest()
        {
        }
        
        /// <summary>
        /// The last prefix that was added or attempted to be added to intent_paths and intent_entity_id for all synced objects
        /// </summary>
        /// <value>The last prefix that was added or attempted to be added to intent_paths and intent_entity_id for all synced objects</value>
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; private set; }

		        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            // Prefix comes only from deserialization through the private setter. Returning false
            // keeps it out of every outgoing JSON body.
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
            // SiteId is filled only from a response, so it is never written back when this object
            // is serialized.
            return false;
        }
        /// <summary>
        /// The last suffix that was added or attempted to be added to intent_paths and intent_entity_id for all synced objects
        /// </summary>
        /// <value>The last suffix that was added or attempted to be added to intent_paths and intent_entity_id for all synced objects</value>
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix
                {
            // The getter returns the stored value and does not change the flag.
            get
            {
                    return _Suffix;
            }
            set
            {
                // Setting Suffix, even to null, marks it for output. Once the flag is true,
                // Newtonsoft writes "suffix" on every serialization.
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
            // This is true only after the setter has run. A freshly constructed request therefore
            // omits "suffix" entirely.
            return _flagSuffix;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes through the ShouldSerialize hooks above. Read-only fields are left
            // out, and Suffix appears only once it has been set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the "as" cast, and the typed
            // overload then returns false.
            return this.Equals(input as ConfigOnboardingConflictRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictRequest input)
        {
            if (input == null)
                return false;

            // Each string field counts as equal when both values are null or both hold the same
            // ordinal text.
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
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
                // Null fields are skipped, so an instance with every field null hashes to 41.
                // Setting only SiteId gives 41 * 59 + hash = 2419 + hash.
                int hashCode = 41;
                if (this.Prefix != null)
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
     }
    }

}
