using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FullSyncState
    /// </summary>
    [DataContract(Name = "FullSyncState")]

    public partial class FullSyncState : PolicyConfigResource, IEquatable<FullSyncState>, IValidatableObject
    {

        /// <summary>
        /// Defines the full-sync stage to which the full-sync sequence has progressed
        /// </summary>
        /// <value>Defines the full-sync stage to which the full-sync sequence has progressed</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LastCompletedStageEnum
        {
            /// <summary>
            /// This enum describes the receiver-side processing sequence, not the transmitter
            /// stages used in FullSyncInfo, so values with the same meaning are not interchangeable
            /// between the two.
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,
            [EnumMember(Value = "PAUSE_DCNS")]
            PAUSEDCNS = 2,
            [EnumMember(Value = "DELETED_STALE_ENTITIES")]
            DELETEDSTALEENTITIES = 3,
            [EnumMember(Value = "PROCESSED_FULLSYNC_DATA")]
            PROCESSEDFULLSYNCDATA = 4,
            [EnumMember(Value = "PROCESSED_DELTAS")]
            PROCESSEDDELTAS = 5,
            [EnumMember(Value = "UNPAUSE_DCNS")]
            UNPAUSEDCNS = 6,
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 7,
            [EnumMember(Value = "ERROR")]
            ERROR = 8,
            [EnumMember(Value = "ABORTED")]
            ABORTED = 9
        }
        /// <summary>
        /// Defines the full-sync stage to which the full-sync sequence has progressed
        /// </summary>
        /// <value>Defines the full-sync stage to which the full-sync sequence has progressed</value>
        [DataMember(Name = "last_completed_stage", EmitDefaultValue = false)]
        public LastCompletedStageEnum? LastCompletedStage { get; set; }
        /// <summary>
        /// Returns false as LastCompletedStage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastCompletedStage()
        {
            // Server-owned fields are never sent back; they are filled only when a response is
            // deserialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FullSyncState() : base()
        {
        }
        /// <summary>
        /// Defines the errors which occurred for this full-sync. It is a list of strings. In that list, the first element is the error code; the remaining elements are strings representing the substituted parameters in the error message.
        /// </summary>
        /// <value>Defines the errors which occurred for this full-sync. It is a list of strings. In that list, the first element is the error code; the remaining elements are strings representing the substituted parameters in the error message.</value>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors { get; private set; }
        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return false;
        }

        /// <summary>
        /// Defines the unique full-sync id used for identifying the full-sync transferring all the state to the RP
        /// </summary>
        /// <value>Defines the unique full-sync id used for identifying the full-sync transferring all the state to the RP</value>
        [DataMember(Name = "full_sync_id", EmitDefaultValue = false)]
        public string FullSyncId { get; private set; }
        /// <summary>
        /// Returns false as FullSyncId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFullSyncId()
        {
            return false;
        }

        /// <summary>
        /// Defines the timestamp when last progress was reported for this full-sync
        /// </summary>
        /// <value>Defines the timestamp when last progress was reported for this full-sync</value>
        [DataMember(Name = "last_upate_time", EmitDefaultValue = false)]
        public long LastUpateTime { get; private set; }
        /// <summary>
        /// Returns false as LastUpateTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpateTime()
        {
            return false;
        }

        /// <summary>
        /// Defines the last update time of full sync entity
        /// </summary>
        /// <value>Defines the last update time of full sync entity</value>
        [DataMember(Name = "last_update_time", EmitDefaultValue = false)]
        public long LastUpdateTime { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTime()
        {
            return false;
        }

        /// <summary>
        /// Defines the timestamp when the full-sync started
        /// </summary>
        /// <value>Defines the timestamp when the full-sync started</value>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime { get; private set; }
        /// <summary>
        /// Returns false as StartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncState);
        }

        /// <summary>
        /// Returns true if FullSyncState instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncState input)
        {
            if (input == null)
                return false;

            // The base.Equals check is repeated before every clause; it gives the same result each
            // time and only adds cost.
            return base.Equals(input) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && base.Equals(input) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) && base.Equals(input) && 
                (
                    this.LastCompletedStage == input.LastCompletedStage ||
                    (this.LastCompletedStage.Equals(input.LastCompletedStage))
                ) && base.Equals(input) && 
                (
                    this.LastUpateTime == input.LastUpateTime ||
                    (this.LastUpateTime.Equals(input.LastUpateTime))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    (this.LastUpdateTime.Equals(input.LastUpdateTime))
                ) && base.Equals(input) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.Errors != null)
                    foreach (var error in this.Errors)
                        hashCode = (hashCode * 59) + (error == null ? 0 : error.GetHashCode());
                if (this.FullSyncId != null)
                    hashCode = (hashCode * 59) + this.FullSyncId.GetHashCode();
                // The nullable enum hashes to 0 when null and is always included in the hash.
                hashCode = (hashCode * 59) + this.LastCompletedStage.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpateTime.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTime.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
