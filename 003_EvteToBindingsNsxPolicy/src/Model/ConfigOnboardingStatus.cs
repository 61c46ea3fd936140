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
    /// ConfigOnboardingStatus
    /// </summary>
    [DataContract(Name = "ConfigOnboardingStatus")]
        public class ConfigOnboardingStatus : IEquatable<ConfigOnboardingStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public enum StatusEnum
            {
                /// <summary>
        /// Enum ALLOWED for value: ALLOWED
        /// </summary>
                   [EnumMember(Value = "ALLOWED")]
                    ALLOWED = 1,
                
                /// <summary>
        /// Enum BLOCKEDFEATURECHECK for value: BLOCKED_FEATURE_CHECK
        /// </summary>
                   [EnumMember(Value = "BLOCKED_FEATURE_CHECK")]
                    BLOCKEDFEATURECHECK = 2,
                
                /// <summary>
        /// Enum BLOCKEDCONFIGCONFLICTCHECK for value: BLOCKED_CONFIG_CONFLICT_CHECK
        /// </summary>
                   [EnumMember(Value = "BLOCKED_CONFIG_CONFLICT_CHECK")]
                    BLOCKEDCONFIGCONFLICTCHECK = 3,
                
                /// <summary>
        /// Enum BLOCKEDSITERESTOREPENDING for value: BLOCKED_SITE_RESTORE_PENDING
        /// </summary>
                   [EnumMember(Value = "BLOCKED_SITE_RESTORE_PENDING")]
                    BLOCKEDSITERESTOREPENDING = 4,
                
                /// <summary>
        /// Enum BLOCKEDFULLSYNCPENDING for value: BLOCKED_FULLSYNC_PENDING
        /// </summary>
                   [EnumMember(Value = "BLOCKED_FULLSYNC_PENDING")]
                    BLOCKEDFULLSYNCPENDING = 5,
                
                /// <summary>
        /// Enum BLOCKEDUSERREJECT for value: BLOCKED_USER_REJECT
        /// </summary>
                   [EnumMember(Value = "BLOCKED_USER_REJECT")]
                    BLOCKEDUSERREJECT = 6,
                
                /// <summary>
        /// Enum BLOCKEDSITENOTREACHABLE for value: BLOCKED_SITE_NOT_REACHABLE
        /// </summary>
                   [EnumMember(Value = "BLOCKED_SITE_NOT_REACHABLE")]
                    BLOCKEDSITENOTREACHABLE = 7,
                
                /// <summary>
        /// Enum CONTINUERESOLUTIONNEEDED for value: CONTINUE_RESOLUTION_NEEDED
        /// </summary>
                   [EnumMember(Value = "CONTINUE_RESOLUTION_NEEDED")]
                    CONTINUERESOLUTIONNEEDED = 8,
                
                /// <summary>
        /// Enum INPROGRESS for value: IN_PROGRESS
        /// </summary>
                   [EnumMember(Value = "IN_PROGRESS")]
                    INPROGRESS = 9,
                
                /// <summary>
        /// Enum FAILEDGMROLLBACKINPROGRESS for value: FAILED_GM_ROLLBACK_IN_PROGRESS
        /// </summary>
                   [EnumMember(Value = "FAILED_GM_ROLLBACK_IN_PROGRESS")]
                    FAILEDGMROLLBACKINPROGRESS = 10,
                
                /// <summary>
        /// Enum SUCCESS for value: SUCCESS
        /// </summary>
                   [EnumMember(Value = "SUCCESS")]
                    SUCCESS = 11
                
            }
                        /// <summary>
        /// Onboarding status of a federated site.
        /// </summary>
        /// <value>Onboarding status of a federated site.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

		        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // The overall status is deserialization-only, so it never appears in outgoing JSON.
            return false;
        }
        /// <summary>
        /// Details and Timestamp each have a set-flag. Those two are the only fields this model can
        /// emit.
        /// </summary>
        private ConfigOnboardingStatusDetails _Details;
        private bool _flagDetails;
        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public ConfigOnboardingStatusDetails Details {
            get
             {
                    return _Details;
            }
            set
            {
                _Details = value;
                // Any assignment to Details, including null, turns on its output.
                _flagDetails = true;
            }
        }

		        /// <summary>
        /// Returns true if Details has been set.
        /// </summary>
        /// <returns>true if Details was set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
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
        /// List of all supported features for the Federation sites.
        /// </summary>
        /// <value>List of all supported features for the Federation sites.</value>
        [DataMember(Name = "supported_features", EmitDefaultValue = false)]
        public List<OnboardingFeatureInfo> SupportedFeatures { get; private set; }

		        /// <summary>
        /// Returns false as SupportedFeatures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedFeatures()
        {
            // The feature lists are response-only and are never serialized.
            return false;
        }
                /// <summary>
        /// Timestamp of latest status change stored in milliseconds since epoch.
        /// </summary>
        /// <value>Timestamp of latest status change stored in milliseconds since epoch.</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long Timestamp {
            get
                {
                    // An unassigned Timestamp reads as 0.
                    return _Timestamp;
                }
            set
            {
                _Timestamp = value;
                // The flag decides whether Timestamp is serialized, independent of its value, so
                // an assigned 0 is still written.
                _flagTimestamp = true;
            }
        }

		        /// <summary>
        /// Returns true if Timestamp has been set.
        /// </summary>
        /// <returns>true if Timestamp was set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Timestamp is marked required in the data contract, yet it is emitted only after it
            // has been assigned.
            return _flagTimestamp;
        }
        /// <summary>
        /// List of all unsupported features encountered in the site sync-in or restore operation.
        /// </summary>
        /// <value>List of all unsupported features encountered in the site sync-in or restore operation.</value>
        [DataMember(Name = "unsupported_features", EmitDefaultValue = false)]
        public List<OnboardingFeatureInfo> UnsupportedFeatures { get; private set; }

		        /// <summary>
        /// Returns false as UnsupportedFeatures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnsupportedFeatures()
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
            return this.Equals(input as ConfigOnboardingStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatus input)
        {
            if (input == null)
                return false;

            // The feature lists count as equal when they are the same reference or when both are
            // non-null with equal elements in the same order. A null list and an empty list are
            // not equal.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.SupportedFeatures == input.SupportedFeatures ||
                    this.SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    System.Linq.Enumerable.SequenceEqual(this.SupportedFeatures, input.SupportedFeatures)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.UnsupportedFeatures == input.UnsupportedFeatures ||
                    this.UnsupportedFeatures != null &&
                    input.UnsupportedFeatures != null &&
                    System.Linq.Enumerable.SequenceEqual(this.UnsupportedFeatures, input.UnsupportedFeatures)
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
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                    // Status and Timestamp enter the hash even when they are null or 0.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.SupportedFeatures != null)
                    foreach (var item in this.SupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.UnsupportedFeatures != null)
                    foreach (var item in this.UnsupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Validation always passes.
            yield break;
     }
    }

}
