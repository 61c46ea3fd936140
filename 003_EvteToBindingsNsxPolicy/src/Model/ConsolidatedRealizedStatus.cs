using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// API status information.
    /// </summary>
    [DataContract(Name = "ConsolidatedRealizedStatus")]
    public class ConsolidatedRealizedStatus : AggregatePolicyRuntimeInfo, IEquatable<ConsolidatedRealizedStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines PublishStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PublishStatusEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,

            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,

            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4

        }

        /// <summary>
        /// Non-nullable enum, 0 until assigned, which matches none of the four named statuses.
        /// </summary>
        PublishStatusEnum _PublishStatus;

        bool _flagPublishStatus;

        /// <summary>
        /// The publish status of this api. REALIZED: the API request has been successfully implemented. ERROR: there was an error in reaching the desired state for this API. UNREALIZED: the request is in progress or in queue. UNAVAILABLE: the publish status is unavailable.
        /// </summary>
        /// <value>The publish status of this api. REALIZED: the API request has been successfully implemented. ERROR: there was an error in reaching the desired state for this API. UNREALIZED: the request is in progress or in queue. UNAVAILABLE: the publish status is unavailable.</value>
        [DataMember(Name = "publish_status", IsRequired = true, EmitDefaultValue = false)]
        public PublishStatusEnum PublishStatus
        {
            get { return _PublishStatus;  }
            // Assigning any value, even the default, marks the field for output.
            set { _PublishStatus = value; _flagPublishStatus = true; }
        }

        /// <summary>
        /// Returns true if PublishStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePublishStatus()
        { 
            return this._flagPublishStatus;
        }

        bool _flagConsolidatedStatus;
        ConsolidatedStatus _ConsolidatedStatus;

        /// <summary>
        /// Nested status object; comparison and hashing delegate to ConsolidatedStatus.Equals and
        /// GetHashCode.
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = false)]
        public ConsolidatedStatus ConsolidatedStatus
        {
            get { return _ConsolidatedStatus;  }
            set { _ConsolidatedStatus = value; _flagConsolidatedStatus = true; }
        }

        /// <summary>
        /// Returns true if ConsolidatedStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatus()
        { 
            return this._flagConsolidatedStatus;
        }

        /// <summary>
        /// This is a list of API status on enforcement points. When this is provided, the consolidatedStatus is derived from the enforcementPoints.
        /// </summary>
        /// <value>This is a list of API status on enforcement points. When this is provided, the consolidatedStatus is derived from the enforcementPoints.</value>
        [DataMember(Name = "consolidated_status_per_enforcement_point", EmitDefaultValue = false)]
        public List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as ConsolidatedStatusPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatusPerEnforcementPoint()
        { 
            // ConsolidatedStatusPerEnforcementPoint is read-only.
            return false;
        }

        /// <summary>
        /// The intent version for this API
        /// </summary>
        /// <value>The intent version for this API</value>
        [DataMember(Name = "intent_version", EmitDefaultValue = false)]
        public string IntentVersion { get; private set; }

        /// <summary>
        /// Returns false as IntentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentVersion()
        { 
            // IntentVersion is read-only.
            return false;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedRealizedStatus()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedRealizedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedRealizedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedRealizedStatus input)
        {
            if (input == null)
                return false;

            // base.Equals runs four times with the same argument; the repeats change nothing
            // because the first call already gates the whole expression.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && base.Equals(input) && 
                (
                    this.ConsolidatedStatusPerEnforcementPoint == input.ConsolidatedStatusPerEnforcementPoint ||
                    this.ConsolidatedStatusPerEnforcementPoint != null &&
                    input.ConsolidatedStatusPerEnforcementPoint != null &&
                    this.ConsolidatedStatusPerEnforcementPoint.SequenceEqual(input.ConsolidatedStatusPerEnforcementPoint)
                ) && base.Equals(input) && 
                (
                    this.IntentVersion == input.IntentVersion ||
                    (this.IntentVersion != null &&
                    this.IntentVersion.Equals(input.IntentVersion))
                ) && base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    this.PublishStatus.Equals(input.PublishStatus)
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
                // Field order here is fixed; changing the order of the multiply-add steps changes
                // every hash value produced.
                int hashCode = base.GetHashCode();
                if (this.ConsolidatedStatus != null)
                    hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ConsolidatedStatusPerEnforcementPoint != null)
                    foreach (var item in this.ConsolidatedStatusPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IntentVersion != null)
                    hashCode = hashCode * 59 + this.IntentVersion.GetHashCode();
                // Always folded in, including the unset value 0.
                hashCode = (hashCode * 59) + this.PublishStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // All validation comes from AggregatePolicyRuntimeInfo.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
