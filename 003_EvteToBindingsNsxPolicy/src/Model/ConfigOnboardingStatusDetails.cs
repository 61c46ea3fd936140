using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Onboarding related details for federated site.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingStatusDetails")]
        public class ConfigOnboardingStatusDetails : IEquatable<ConfigOnboardingStatusDetails>, IValidatableObject
    {
                
        /// <summary>
        /// There are separate progress objects for import and revert. Each is serialized only once
        /// it has been assigned.
        /// </summary>
        private ConfigOnboardingInProgressStatus _ImportProgress;
        private bool _flagImportProgress;
        private ConfigOnboardingInProgressStatus _RevertProgress;
        private bool _flagRevertProgress;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatusDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingStatusDetails()
        {
        }
        
        /// <summary>
        /// List of errors encountered during import or revert.
        /// </summary>
        /// <value>List of errors encountered during import or revert.</value>
        [DataMember(Name = "error_messages", EmitDefaultValue = false)]
        public List<ConfigOnboardingError> ErrorMessages { get; private set; }

		        /// <summary>
        /// Returns false as ErrorMessages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessages()
        {
            // Error messages are read-only and never emitted.
            return false;
        }
            /// <summary>
        /// Gets or Sets ImportProgress
        /// </summary>
        [DataMember(Name = "import_progress", EmitDefaultValue = false)]
        public ConfigOnboardingInProgressStatus ImportProgress {
            get
             {
                    return _ImportProgress;
            }
            set
            {
                _ImportProgress = value;
                // Assigning ImportProgress, even to null, makes "import_progress" appear in the
                // output.
                _flagImportProgress = true;
            }
        }

		        /// <summary>
        /// Returns true if ImportProgress has been set.
        /// </summary>
        /// <returns>true if ImportProgress was set (boolean)</returns>
        public bool ShouldSerializeImportProgress()
        {
            return _flagImportProgress;
        }
        /// <summary>
        /// Gets or Sets RevertProgress
        /// </summary>
        [DataMember(Name = "revert_progress", EmitDefaultValue = false)]
        public ConfigOnboardingInProgressStatus RevertProgress {
            get
             {
                    return _RevertProgress;
            }
            set
            {
                _RevertProgress = value;
                // Revert progress follows the same set-flag rule, independent of ImportProgress.
                _flagRevertProgress = true;
            }
        }

		        /// <summary>
        /// Returns true if RevertProgress has been set.
        /// </summary>
        /// <returns>true if RevertProgress was set (boolean)</returns>
        public bool ShouldSerializeRevertProgress()
        {
            return _flagRevertProgress;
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
            return false;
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
            return this.Equals(input as ConfigOnboardingStatusDetails);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatusDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatusDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatusDetails input)
        {
            if (input == null)
                return false;

            // Error lists compare element by element in order through
            // ConfigOnboardingError.Equals. A null list and an empty list differ.
            return 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ErrorMessages, input.ErrorMessages)
                ) && 
                (
                    this.ImportProgress == input.ImportProgress ||
                    (this.ImportProgress != null &&
                    this.ImportProgress.Equals(input.ImportProgress))
                ) && 
                (
                    this.RevertProgress == input.RevertProgress ||
                    (this.RevertProgress != null &&
                    this.RevertProgress.Equals(input.RevertProgress))
                ) && 
                (
                    this.SiteBackupReference == input.SiteBackupReference ||
                    (this.SiteBackupReference != null &&
                    this.SiteBackupReference.Equals(input.SiteBackupReference))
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
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImportProgress != null)
                    hashCode = hashCode * 59 + this.ImportProgress.GetHashCode();
                if (this.RevertProgress != null)
                    hashCode = hashCode * 59 + this.RevertProgress.GetHashCode();
                if (this.SiteBackupReference != null)
                    hashCode = hashCode * 59 + this.SiteBackupReference.GetHashCode();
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
            // No checks are performed, so validation always succeeds.
            yield break;
     }
    }

}
