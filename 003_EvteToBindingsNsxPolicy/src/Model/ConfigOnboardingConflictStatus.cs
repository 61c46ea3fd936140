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
    /// ConfigOnboardingConflictStatus
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictStatus")]
        public class ConfigOnboardingConflictStatus : IEquatable<ConfigOnboardingConflictStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public enum StatusEnum
            {
                /// <summary>
        /// Enum NOCONFLICTS for value: NO_CONFLICTS
        /// </summary>
                   [EnumMember(Value = "NO_CONFLICTS")]
                    NOCONFLICTS = 1,
                
                /// <summary>
        /// Enum CONFLICTDETECTED for value: CONFLICT_DETECTED
        /// </summary>
                   [EnumMember(Value = "CONFLICT_DETECTED")]
                    CONFLICTDETECTED = 2
                
            }
                        /// <summary>
        /// Onboarding Status of feature on the federated site
        /// </summary>
        /// <value>Onboarding Status of feature on the federated site</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

		        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never emitted, so a status object echoed back carries no "status" key even
            // though the setter is public.
            return false;
        }
        /// <summary>
        /// Each backing field has a flag that the setter sets, so Details and GmDetails are
        /// serialized only after they have been assigned.
        /// </summary>
        private OnboardingFeatureInfo _Details;
        private bool _flagDetails;
        private GmConfigOnboardingConflictEntityInfo _GmDetails;
        private bool _flagGmDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingConflictStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingConflictStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Details {
            // The getter does not affect serialization; only the setter flips the flag.
            get
             {
                    return _Details;
            }
            set
            {
                _Details = value;
                // Assigning null still sets the flag, so "details" is then written as an explicit
                // null.
                _flagDetails = true;
            }
        }

		        /// <summary>
        /// Returns true if Details has been set.
        /// </summary>
        /// <returns>true if Details was set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // This stays false for an instance built by the parameterless constructor until
            // Details is assigned.
            return _flagDetails;
        }
        /// <summary>
        /// Gets or Sets GmDetails
        /// </summary>
        [DataMember(Name = "gm_details", EmitDefaultValue = false)]
        public GmConfigOnboardingConflictEntityInfo GmDetails {
            get
             {
                    return _GmDetails;
            }
            set
            {
                _GmDetails = value;
                // The same rule applies here: any assignment, including null, makes "gm_details"
                // appear in the output.
                _flagGmDetails = true;
            }
        }

		        /// <summary>
        /// Returns true if GmDetails has been set.
        /// </summary>
        /// <returns>true if GmDetails was set (boolean)</returns>
        public bool ShouldSerializeGmDetails()
        {
            return _flagGmDetails;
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
            // SiteId is only ever read from the service response and is never sent.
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
            return this.Equals(input as ConfigOnboardingConflictStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictStatus input)
        {
            if (input == null)
                return false;

            // Details and GmDetails are compared through their own Equals overrides. Status is a
            // nullable enum, so two nulls compare equal through the first operand of the "or".
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.GmDetails == input.GmDetails ||
                    (this.GmDetails != null &&
                    this.GmDetails.Equals(input.GmDetails))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is intended here. Repeated multiplication by 59 can exceed int
            // range, and checked mode would throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.GmDetails != null)
                    hashCode = hashCode * 59 + this.GmDetails.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                    // Status is always mixed in, even when it is null. A null nullable returns 0,
                    // so an all-null instance hashes to 41 * 59 = 2419.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // No validation rules apply to this model.
            yield break;
     }
    }

}
