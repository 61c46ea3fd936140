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
    /// Progress details about ongoing import or revert.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingInProgressStatus")]
        public class ConfigOnboardingInProgressStatus : IEquatable<ConfigOnboardingInProgressStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Stage
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public enum StageEnum
            {
                /// <summary>
        /// Enum LMMIGRATION for value: LM_MIGRATION
        /// </summary>
                   [EnumMember(Value = "LM_MIGRATION")]
                    LMMIGRATION = 1,
                
                /// <summary>
        /// Enum LMSYNCHRONIZATION for value: LM_SYNCHRONIZATION
        /// </summary>
                   [EnumMember(Value = "LM_SYNCHRONIZATION")]
                    LMSYNCHRONIZATION = 2,
                
                /// <summary>
        /// Enum GMPERSISTENCE for value: GM_PERSISTENCE
        /// </summary>
                   [EnumMember(Value = "GM_PERSISTENCE")]
                    GMPERSISTENCE = 3,
                
                /// <summary>
        /// Enum GMTRANSFORMATION for value: GM_TRANSFORMATION
        /// </summary>
                   [EnumMember(Value = "GM_TRANSFORMATION")]
                    GMTRANSFORMATION = 4,
                
                /// <summary>
        /// Enum GMPROCESSINGDONE for value: GM_PROCESSING_DONE
        /// </summary>
                   [EnumMember(Value = "GM_PROCESSING_DONE")]
                    GMPROCESSINGDONE = 5,
                
                /// <summary>
        /// Enum GMROLLBACK for value: GM_ROLLBACK
        /// </summary>
                   [EnumMember(Value = "GM_ROLLBACK")]
                    GMROLLBACK = 6,
                
                /// <summary>
        /// Enum GMROLLBACKDONE for value: GM_ROLLBACK_DONE
        /// </summary>
                   [EnumMember(Value = "GM_ROLLBACK_DONE")]
                    GMROLLBACKDONE = 7
                
            }
                        /// <summary>
        /// The current stage that is being executed during revert or import.
        /// </summary>
        /// <value>The current stage that is being executed during revert or import.</value>
        [DataMember(Name = "stage", EmitDefaultValue = false)]
        public StageEnum? Stage { get; set; }

		        /// <summary>
        /// Returns false as Stage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStage()
        {
            // Stage is deserialized from the response but never emitted, despite its public
            // setter.
            return false;
        }
        /// <summary>
        /// Feature is the only settable and serializable field. Its flag tracks whether it has been
        /// assigned.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingInProgressStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingInProgressStatus()
        {
        }
        
        /// <summary>
        /// Current step that being executed during revert or import of data. Doesn&#39;t imply % of progress.
        /// </summary>
        /// <value>Current step that being executed during revert or import of data. Doesn&#39;t imply % of progress.</value>
        [DataMember(Name = "current_step", EmitDefaultValue = false)]
        public long CurrentStep { get; private set; }

		        /// <summary>
        /// Returns false as CurrentStep should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStep()
        {
            // CurrentStep and TotalSteps are raw counters. Their ratio is not a percentage of
            // completed work.
            return false;
        }
        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name = "feature", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Feature {
            get
             {
                    return _Feature;
            }
            set
            {
                _Feature = value;
                // Assigning Feature, even to null, causes "feature" to be written from then on.
                _flagFeature = true;
            }
        }

		        /// <summary>
        /// Returns true if Feature has been set.
        /// </summary>
        /// <returns>true if Feature was set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            return _flagFeature;
        }
        /// <summary>
        /// Total number of steps that needs to be executed during revert or import of data. Doesn&#39;t imply % of progress.
        /// </summary>
        /// <value>Total number of steps that needs to be executed during revert or import of data. Doesn&#39;t imply % of progress.</value>
        [DataMember(Name = "total_steps", EmitDefaultValue = false)]
        public long TotalSteps { get; private set; }

		        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSteps()
        {
            // TotalSteps is read-only on the client and is never sent.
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
            return this.Equals(input as ConfigOnboardingInProgressStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingInProgressStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingInProgressStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingInProgressStatus input)
        {
            if (input == null)
                return false;

            // The step counts default to 0 when absent, so a missing value and an explicit 0
            // compare equal.
            return 
                (
                    this.CurrentStep == input.CurrentStep ||
                    (this.CurrentStep.Equals(input.CurrentStep))
                ) && 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.TotalSteps == input.TotalSteps ||
                    (this.TotalSteps.Equals(input.TotalSteps))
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
                    // Value-type fields are hashed unconditionally. Both counts at 0 with
                    // everything else null gives ((41*59+0)*59)*59*59, which wraps silently.
                    hashCode = hashCode * 59 + this.CurrentStep.GetHashCode();
                if (this.Feature != null)
                    hashCode = hashCode * 59 + this.Feature.GetHashCode();
                    hashCode = hashCode * 59 + this.Stage.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalSteps.GetHashCode();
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
            // Validation always succeeds.
            yield break;
     }
    }

}
