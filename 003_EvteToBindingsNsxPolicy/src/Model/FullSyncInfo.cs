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
    /// An object that represents all the parameters required for full-sync.
    /// </summary>
    [DataContract(Name = "FullSyncInfo")]

    public partial class FullSyncInfo :  IEquatable<FullSyncInfo>, IValidatableObject
    {

        /// <summary>
        /// Reason code represents the reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.
        /// </summary>
        /// <value>Reason code represents the reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonCodeEnum
        {
            /// <summary>
            /// Each EnumMember value is the exact wire string that StringEnumConverter reads and
            /// writes, so renaming a member is safe but changing a Value string breaks
            /// round-tripping with the server.
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_TRANSMITTER")]
            QUEUEOVERFLOWONTRANSMITTER = 1,
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_RECEIVER")]
            QUEUEOVERFLOWONRECEIVER = 2,
            [EnumMember(Value = "CONNECTION_RESTORED")]
            CONNECTIONRESTORED = 3,
            [EnumMember(Value = "LM_ONBOARDED")]
            LMONBOARDED = 4,
            [EnumMember(Value = "GM_SWITCHOVER")]
            GMSWITCHOVER = 5,
            [EnumMember(Value = "RESTORED_GM_FROM_BACKUP")]
            RESTOREDGMFROMBACKUP = 6,
            [EnumMember(Value = "RESTORED_LM_FROM_BACKUP")]
            RESTOREDLMFROMBACKUP = 7,
            [EnumMember(Value = "BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM")]
            BROWNFIELDCONFIGMIGRATIONFROMLMTOGM = 8,
            [EnumMember(Value = "GM_REQUESTED_OVERSIZED_PAYLOAD")]
            GMREQUESTEDOVERSIZEDPAYLOAD = 9,
            [EnumMember(Value = "GM_REQUESTED_SITE_ONBOARDING")]
            GMREQUESTEDSITEONBOARDING = 10,
            [EnumMember(Value = "GM_REQUESTED_OTHER")]
            GMREQUESTEDOTHER = 11,
            /// <summary>
            /// The misspelled wire string here and for USER_REQUSTED must stay as written, because
            /// a corrected spelling would no longer match what the server sends and deserialization
            /// would fail for that value.
            /// </summary>
            [EnumMember(Value = "LM_REQUSTED_OVERSIZED_PAYLOAD")]
            LMREQUSTEDOVERSIZEDPAYLOAD = 12,
            [EnumMember(Value = "LM_REQUESTED_OTHER")]
            LMREQUESTEDOTHER = 13,
            [EnumMember(Value = "USER_REQUSTED")]
            USERREQUSTED = 14,
            [EnumMember(Value = "OTHER_AR_INTERNAL")]
            OTHERARINTERNAL = 15,
            [EnumMember(Value = "POST_UPGRADE_GM")]
            POSTUPGRADEGM = 16,
            [EnumMember(Value = "POST_UPGRADE_LM")]
            POSTUPGRADELM = 17,
            /// <summary>
            /// Numbering starts at 1, so default(ReasonCodeEnum) is 0 and names no member; the
            /// property is nullable so that an absent reason code reads as null rather than as a
            /// meaningless zero.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 18
        }
        /// <summary>
        /// Reason code represents the reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.
        /// </summary>
        /// <value>Reason code represents the reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.</value>
        [DataMember(Name = "reason_code", EmitDefaultValue = false)]
        public ReasonCodeEnum? ReasonCode
        {
            get{ return _ReasonCode;}
            set
            {
                // Setting the property, even to null, marks it as explicitly set, so null is then
                // written out instead of the field being left out of the payload.
                _ReasonCode = value;
                _flagReasonCode = true;
            }
        }

        /// <summary>
        /// Returns true if ReasonCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReasonCode()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; this flag is what
            // lets an untouched property be omitted while a deliberately assigned one is sent.
            return _flagReasonCode;
        }

        /// <summary>
        /// The backing value and its set flag are kept separately so that "never assigned" can be
        /// told apart from "assigned the default value".
        /// </summary>
        private ReasonCodeEnum? _ReasonCode;
        private bool _flagReasonCode;
        /// <summary>
        /// Defines the different full-sync stages as seen on the transmitter through which the full-sync progresses
        /// </summary>
        /// <value>Defines the different full-sync stages as seen on the transmitter through which the full-sync progresses</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Stage values are ordered as the transfer moves forward, but the two timeouts and
            /// COMPLETED_FAILED are end states, so a numeric comparison of stages does not show how
            /// far a failed sync got.
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            [EnumMember(Value = "REQUESTED_FULL_STATE_FROM_SOURCE")]
            REQUESTEDFULLSTATEFROMSOURCE = 2,
            [EnumMember(Value = "TRANSFERRING_FULL_STATE")]
            TRANSFERRINGFULLSTATE = 3,
            [EnumMember(Value = "COMPLETED_TRANSFERRING_FULL_STATE")]
            COMPLETEDTRANSFERRINGFULLSTATE = 4,
            [EnumMember(Value = "DESTINATION_APPLYING_FULL_STATE")]
            DESTINATIONAPPLYINGFULLSTATE = 5,
            [EnumMember(Value = "COMPLETED_SUCCESSFUL")]
            COMPLETEDSUCCESSFUL = 6,
            [EnumMember(Value = "TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE")]
            TIMEOUTONSOURCERECEIVEFULLSTATE = 7,
            [EnumMember(Value = "TIMEOUT_ON_DESTINATION_APPLY")]
            TIMEOUTONDESTINATIONAPPLY = 8,
            [EnumMember(Value = "COMPLETED_FAILED")]
            COMPLETEDFAILED = 9
        }
        /// <summary>
        /// Defines the different full-sync stages as seen on the transmitter through which the full-sync progresses
        /// </summary>
        /// <value>Defines the different full-sync stages as seen on the transmitter through which the full-sync progresses</value>
        [DataMember(Name = "stage", EmitDefaultValue = false)]
        public StageEnum? Stage
        {
            get{ return _Stage;}
            set
            {
                _Stage = value;
                _flagStage = true;
            }
        }

        /// <summary>
        /// Returns true if Stage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStage()
        {
            return _flagStage;
        }

        private StageEnum? _Stage;
        private bool _flagStage;
        /// <summary>
        /// Defines the status of a full-sync.
        /// </summary>
        /// <value>Defines the status of a full-sync.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Status is coarser than Stage; the fields are set independently and nothing here
            /// keeps the two consistent.
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 3
        }
        /// <summary>
        /// Defines the status of a full-sync.
        /// </summary>
        /// <value>Defines the status of a full-sync.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FullSyncInfo() : base()
        {
        }
        /// <summary>
        /// Defines the time when last chunk of full-sync data stream is received at the transmitter. This field is reset to 0 every time a new full sync is initiated.The details of how the chunks are sent is indicated by the data_streaming_from_source_progress field.
        /// </summary>
        /// <value>Defines the time when last chunk of full-sync data stream is received at the transmitter. This field is reset to 0 every time a new full sync is initiated.The details of how the chunks are sent is indicated by the data_streaming_from_source_progress field.</value>
        [DataMember(Name = "data_streaming_from_source_end_time", EmitDefaultValue = false)]
        public long DataStreamingFromSourceEndTime
        {
            // A value of 0 is still sent once assigned, because the set flag rather than
            // EmitDefaultValue decides whether the field is written, and the server uses 0 to mean
            // a reset field.
            get{ return _DataStreamingFromSourceEndTime;}
            set
            {
                // After deserialization the flag is also true for every field present in the
                // incoming JSON, so reserializing a received object echoes those fields back.
                _DataStreamingFromSourceEndTime = value;
                _flagDataStreamingFromSourceEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if DataStreamingFromSourceEndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataStreamingFromSourceEndTime()
        {
            return _flagDataStreamingFromSourceEndTime;
        }

        private long _DataStreamingFromSourceEndTime;
        private bool _flagDataStreamingFromSourceEndTime;
        /// <summary>
        /// Defines the progress details of last full-sync data transfer from the transmitter to receiver site managers. This field is reset every time a new full-sync is initiated.
        /// </summary>
        /// <value>Defines the progress details of last full-sync data transfer from the transmitter to receiver site managers. This field is reset every time a new full-sync is initiated.</value>
        [DataMember(Name = "data_streaming_from_source_progress", EmitDefaultValue = false)]
        public string DataStreamingFromSourceProgress
        {
            get{ return _DataStreamingFromSourceProgress;}
            set
            {
                _DataStreamingFromSourceProgress = value;
                _flagDataStreamingFromSourceProgress = true;
            }
        }

        /// <summary>
        /// Returns true if DataStreamingFromSourceProgress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataStreamingFromSourceProgress()
        {
            return _flagDataStreamingFromSourceProgress;
        }

        private string _DataStreamingFromSourceProgress;
        private bool _flagDataStreamingFromSourceProgress;
        /// <summary>
        /// Defines the time when first chunk of full-sync data stream is received at the transmitter. This field is reset to 0 every time a new full sync is initiated. The details of how the chunks are sent is indicated by the data_streaming_from_source_progress field.
        /// </summary>
        /// <value>Defines the time when first chunk of full-sync data stream is received at the transmitter. This field is reset to 0 every time a new full sync is initiated. The details of how the chunks are sent is indicated by the data_streaming_from_source_progress field.</value>
        [DataMember(Name = "data_streaming_from_source_start_time", EmitDefaultValue = false)]
        public long DataStreamingFromSourceStartTime
        {
            get{ return _DataStreamingFromSourceStartTime;}
            set
            {
                _DataStreamingFromSourceStartTime = value;
                _flagDataStreamingFromSourceStartTime = true;
            }
        }

        /// <summary>
        /// Returns true if DataStreamingFromSourceStartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataStreamingFromSourceStartTime()
        {
            return _flagDataStreamingFromSourceStartTime;
        }

        private long _DataStreamingFromSourceStartTime;
        private bool _flagDataStreamingFromSourceStartTime;
        /// <summary>
        /// Defines the timestamp when a full-sync is completed. This field is reset to 0 every time a new full sync is initiated.
        /// </summary>
        /// <value>Defines the timestamp when a full-sync is completed. This field is reset to 0 every time a new full sync is initiated.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public long EndTime
        {
            get{ return _EndTime;}
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        private long _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// A list of errors that occurred for the full-sync.
        /// </summary>
        /// <value>A list of errors that occurred for the full-sync.</value>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors
        {
            // The getter returns the stored list itself, so adding to it changes this object
            // without setting the flag; assign a list through the setter to make it serialize.
            get{ return _Errors;}
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        private List<string> _Errors;
        private bool _flagErrors;
        /// <summary>
        /// Defines the unique id associated with the full-sync
        /// </summary>
        /// <value>Defines the unique id associated with the full-sync</value>
        [DataMember(Name = "fullSyncId", EmitDefaultValue = false)]
        public string FullSyncId
        {
            get{ return _FullSyncId;}
            set
            {
                _FullSyncId = value;
                _flagFullSyncId = true;
            }
        }

        /// <summary>
        /// Returns true if FullSyncId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFullSyncId()
        {
            return _flagFullSyncId;
        }

        private string _FullSyncId;
        private bool _flagFullSyncId;
        /// <summary>
        /// Reason indicates the top level reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.
        /// </summary>
        /// <value>Reason indicates the top level reason for triggering full-sync.The reason can be the result of upgrade operation on GM, LM or RP or admin initiated operations like sync_start or sync_restart.</value>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason
        {
            get{ return _Reason;}
            set
            {
                _Reason = value;
                _flagReason = true;
            }
        }

        /// <summary>
        /// Returns true if Reason has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }

        private string _Reason;
        private bool _flagReason;
        /// <summary>
        /// Defines the time when last chunk of full-sync data stream is received at the receiver. This is reset to 0 every time a new full sync is initiated.
        /// </summary>
        /// <value>Defines the time when last chunk of full-sync data stream is received at the receiver. This is reset to 0 every time a new full sync is initiated.</value>
        [DataMember(Name = "receiver_end_time", EmitDefaultValue = false)]
        public long ReceiverEndTime
        {
            get{ return _ReceiverEndTime;}
            set
            {
                _ReceiverEndTime = value;
                _flagReceiverEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if ReceiverEndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceiverEndTime()
        {
            return _flagReceiverEndTime;
        }

        private long _ReceiverEndTime;
        private bool _flagReceiverEndTime;
        /// <summary>
        /// Defines the time when first chunk of the full-sync is received at the receiver. This is reset to 0 every time a new full sync is initiated.
        /// </summary>
        /// <value>Defines the time when first chunk of the full-sync is received at the receiver. This is reset to 0 every time a new full sync is initiated.</value>
        [DataMember(Name = "receiver_start_time", EmitDefaultValue = false)]
        public long ReceiverStartTime
        {
            get{ return _ReceiverStartTime;}
            set
            {
                _ReceiverStartTime = value;
                _flagReceiverStartTime = true;
            }
        }

        /// <summary>
        /// Returns true if ReceiverStartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceiverStartTime()
        {
            return _flagReceiverStartTime;
        }

        private long _ReceiverStartTime;
        private bool _flagReceiverStartTime;
        /// <summary>
        /// Defines the state of receiver transfer (processing) on the receiver site managers for a full-sync.This information is present only if receiver side has a full-sync state available for this full-sync.
        /// </summary>
        /// <value>Defines the state of receiver transfer (processing) on the receiver site managers for a full-sync.This information is present only if receiver side has a full-sync state available for this full-sync.</value>
        [DataMember(Name = "receiver_state", EmitDefaultValue = false)]
        public string ReceiverState
        {
            get{ return _ReceiverState;}
            set
            {
                _ReceiverState = value;
                _flagReceiverState = true;
            }
        }

        /// <summary>
        /// Returns true if ReceiverState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceiverState()
        {
            return _flagReceiverState;
        }

        private string _ReceiverState;
        private bool _flagReceiverState;
        /// <summary>
        /// Time in milliseconds to apply all processed full-sync data by the unified appliance cluster at the destination.
        /// </summary>
        /// <value>Time in milliseconds to apply all processed full-sync data by the unified appliance cluster at the destination.</value>
        [DataMember(Name = "receiver_time_to_apply_in_millis", EmitDefaultValue = false)]
        public long ReceiverTimeToApplyInMillis
        {
            get{ return _ReceiverTimeToApplyInMillis;}
            set
            {
                _ReceiverTimeToApplyInMillis = value;
                _flagReceiverTimeToApplyInMillis = true;
            }
        }

        /// <summary>
        /// Returns true if ReceiverTimeToApplyInMillis has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceiverTimeToApplyInMillis()
        {
            return _flagReceiverTimeToApplyInMillis;
        }

        private long _ReceiverTimeToApplyInMillis;
        private bool _flagReceiverTimeToApplyInMillis;
        /// <summary>
        /// Defines the timestamp when this full-sync started. This field is reset to 0 every time a new full sync is initiated.
        /// </summary>
        /// <value>Defines the timestamp when this full-sync started. This field is reset to 0 every time a new full sync is initiated.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime
        {
            get{ return _StartTime;}
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        private long _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// A list of warnings that occurred for the full-sync.
        /// </summary>
        /// <value>A list of warnings that occurred for the full-sync.</value>
        [DataMember(Name = "warnings", EmitDefaultValue = false)]
        public List<string> Warnings
        {
            get{ return _Warnings;}
            set
            {
                _Warnings = value;
                _flagWarnings = true;
            }
        }

        /// <summary>
        /// Returns true if Warnings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        private List<string> _Warnings;
        private bool _flagWarnings;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the ShouldSerialize flags, so unassigned properties are
            // missing from this output, not shown as defaults.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type turns into null through the "as" cast
            // and so compares as unequal.
            return this.Equals(input as FullSyncInfo);
        }

        /// <summary>
        /// Returns true if FullSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncInfo input)
        {
            // Each clause first checks == to cover the case where both values are null, or both
            // references point to the same instance.
            if (input == null)
                return false;

            return 
                (
                    this.DataStreamingFromSourceEndTime == input.DataStreamingFromSourceEndTime ||
                    (this.DataStreamingFromSourceEndTime.Equals(input.DataStreamingFromSourceEndTime))
                ) && 
                (
                    this.DataStreamingFromSourceProgress == input.DataStreamingFromSourceProgress ||
                    (this.DataStreamingFromSourceProgress != null &&
                    this.DataStreamingFromSourceProgress.Equals(input.DataStreamingFromSourceProgress))
                ) && 
                (
                    this.DataStreamingFromSourceStartTime == input.DataStreamingFromSourceStartTime ||
                    (this.DataStreamingFromSourceStartTime.Equals(input.DataStreamingFromSourceStartTime))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.ReasonCode == input.ReasonCode ||
                    (this.ReasonCode.Equals(input.ReasonCode))
                ) && 
                (
                    this.ReceiverEndTime == input.ReceiverEndTime ||
                    (this.ReceiverEndTime.Equals(input.ReceiverEndTime))
                ) && 
                (
                    this.ReceiverStartTime == input.ReceiverStartTime ||
                    (this.ReceiverStartTime.Equals(input.ReceiverStartTime))
                ) && 
                (
                    this.ReceiverState == input.ReceiverState ||
                    (this.ReceiverState != null &&
                    this.ReceiverState.Equals(input.ReceiverState))
                ) && 
                (
                    this.ReceiverTimeToApplyInMillis == input.ReceiverTimeToApplyInMillis ||
                    (this.ReceiverTimeToApplyInMillis.Equals(input.ReceiverTimeToApplyInMillis))
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is seeded with 41 and multiplied by 59 for each field in a fixed order, so
            // reordering these lines changes every hash code already computed.
            int hashCode = 41;
            unchecked // Overflow is fine, just wrap
            {
                // For example, a first step gives 41 * 59 + h = 2419 + h; the unchecked block lets
                // later steps wrap on int overflow instead of throwing.
                hashCode = (hashCode * 59) + this.DataStreamingFromSourceEndTime.GetHashCode();
                if (this.DataStreamingFromSourceProgress != null)
                    hashCode = (hashCode * 59) + this.DataStreamingFromSourceProgress.GetHashCode();
                hashCode = (hashCode * 59) + this.DataStreamingFromSourceStartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FullSyncId != null)
                    hashCode = (hashCode * 59) + this.FullSyncId.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                // A null nullable enum hashes to 0 and still adds a step, unlike the reference
                // fields, which are skipped when null.
                hashCode = (hashCode * 59) + this.ReasonCode.GetHashCode();
                hashCode = (hashCode * 59) + this.ReceiverEndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.ReceiverStartTime.GetHashCode();
                if (this.ReceiverState != null)
                    hashCode = (hashCode * 59) + this.ReceiverState.GetHashCode();
                hashCode = (hashCode * 59) + this.ReceiverTimeToApplyInMillis.GetHashCode();
                hashCode = (hashCode * 59) + this.Stage.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No property of this type has a range or format rule, so validation never reports an
            // error.
            yield break;
        }
    }
    /// <summary>
    /// Contains a list of full-sync.
    /// </summary>
    [DataContract(Name = "FullSyncStateListResult")]
    public partial class FullSyncStateListResult : ListResult, IEquatable<FullSyncStateListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncStateListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FullSyncStateListResult() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FullSyncState> Results
        {
            // Results is marked IsRequired, but that only applies under DataContract
            // serialization; Newtonsoft and Validate here do not reject a missing list.
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        private List<FullSyncState> _Results;
        private bool _flagResults;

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
            return this.Equals(input as FullSyncStateListResult);
        }

        /// <summary>
        /// Returns true if FullSyncStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            if (input == null)
                return false;

            // The base list-result fields are compared first, so paging or count differences make
            // the results unequal even when the items match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the base rules run; this type adds none of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
  
}
