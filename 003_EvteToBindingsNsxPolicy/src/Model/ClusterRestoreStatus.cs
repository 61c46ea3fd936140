using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
/// Cluster restore status per restore process. It can display the status of
/// multi-step restore. There will be an in progress restore status indicating
/// overall progress and on completing step an instruction will be shown to carry
/// out corrective action
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster restore status per restore process. It can display the status of multi-step restore. There will be an in progress restore status indicating overall progress and on completing step an instruction will be shown to carry out corrective action
    /// </summary>
    [DataContract(Name = "ClusterRestoreStatus")]
    public partial class ClusterRestoreStatus : System.IEquatable<ClusterRestoreStatus>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// List of disabled operations for the ongoing restore.
        /// </summary>
        /// <value>List of disabled operations for the ongoing restore.</value>
        [DataMember(Name="not_allowed_actions", EmitDefaultValue=false)]
        public List<NotAllowedActionsEnum> NotAllowedActions { get; set; }
        /// <summary>
        /// Returns false as NotAllowedActions should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNotAllowedActions()
        {
            // NotAllowedActions is never written to JSON, even after it has been assigned. It
            // still counts in Equals and GetHashCode.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterRestoreStatus() { }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        private GlobalRestoreStatus _Status;
        /// <summary>
        /// Any assignment to Status sets this flag, deserialization included. Nothing clears it,
        /// and it alone decides whether "status" is written.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Current restore status.
        /// </summary>
        /// <value>Current restore status.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public GlobalRestoreStatus Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                // Assigning null still sets the flag, so the key is marked present even when there
                // is no value.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // This returns the flag, so Status is written only once it has been assigned. A parsed
            // status therefore writes it back out.
            return _flagStatus;
        }

        /// <summary>
        /// Id of backup file that is being restored
        /// </summary>
        /// <value>Id of backup file that is being restored</value>
        [DataMember(Name="backup_timestamp", EmitDefaultValue=false)]
        public long BackupTimestamp { get; private set; }
        /// <summary>
        /// Returns false as BackupTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBackupTimestamp()
        {
            // BackupTimestamp, Endpoints, Id, Instructions, RestoreEndTime, RestoreStartTime and
            // TotalSteps are never written to JSON. The shown code never assigns them.
            return false;
        }

        /// <summary>
        /// Services and endpoints info for which status is being provided. Service endpoints like  /global-manager, /local-manager, node/policy, node/install-upgrade, node/metrics and  node/search etc are enabled. User should not consume backup response using  any other endpoints
        /// </summary>
        /// <value>Services and endpoints info for which status is being provided. Service endpoints like  /global-manager, /local-manager, node/policy, node/install-upgrade, node/metrics and  node/search etc are enabled. User should not consume backup response using  any other endpoints</value>
        [DataMember(Name="endpoints", EmitDefaultValue=false)]
        public List<ResourceLink> Endpoints { get; private set; }
        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEndpoints()
        {
            return false;
        }



        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        private RestoreStep _Step;
        /// <summary>
        /// Step follows the same rule as _flagStatus: any assignment sets the flag and nothing
        /// resets it.
        /// </summary>
        private bool _flagStep;

        /// <summary>
        /// Current restore substep.
        /// </summary>
        /// <value>Current restore substep.</value>
        [DataMember(Name="step", EmitDefaultValue=false)]
        public RestoreStep Step {
            get {
                return _Step;
            }
            set {
                _Step = value;
                // The flag is set before anything reads it, so a Step of null that was explicitly
                // assigned still counts as present.
                _flagStep = true;
            }
        }
        /// <summary>
        /// Returns false as Step should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStep()
        {
            return _flagStep;
        }

        /// <summary>
        /// Unique identifier for the backup/restore process
        /// </summary>
        /// <value>Unique identifier for the backup/restore process</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// This specifies details on remedial steps to be taken during a manual restore.
        /// </summary>
        /// <value>This specifies details on remedial steps to be taken during a manual restore.</value>
        [DataMember(Name="instructions", EmitDefaultValue=false)]
        public List<InstructionInfo> Instructions { get; private set; }
        /// <summary>
        /// Returns false as Instructions should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeInstructions()
        {
            return false;
        }

        /// <summary>
        /// Timestamp when restore finished
        /// </summary>
        /// <value>Timestamp when restore finished</value>
        [DataMember(Name="restore_end_time", EmitDefaultValue=false)]
        public long RestoreEndTime { get; private set; }
        /// <summary>
        /// Returns false as RestoreEndTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRestoreEndTime()
        {
            return false;
        }

        /// <summary>
        /// Timestamp when restore started
        /// </summary>
        /// <value>Timestamp when restore started</value>
        [DataMember(Name="restore_start_time", EmitDefaultValue=false)]
        public long RestoreStartTime { get; private set; }
        /// <summary>
        /// Returns false as RestoreStartTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRestoreStartTime()
        {
            return false;
        }

        /// <summary>
        /// Total number of steps in the restore procedure
        /// </summary>
        /// <value>Total number of steps in the restore procedure</value>
        [DataMember(Name="total_steps", EmitDefaultValue=false)]
        public long TotalSteps { get; private set; }
        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTotalSteps()
        {
            return false;
        }

        #endregion

        /// <summary>
        /// List of enums for NotAllowedActions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NotAllowedActionsEnum {
            /// <summary>Enum VCUPDATES for value: VC_UPDATES</summary>
            [EnumMember(Value = "VC_UPDATES")]
            VCUPDATES = 1};


        /// <summary>
        /// Serialize current object to json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterRestoreStatus);
        }

        /// <summary>
        /// Returns true if ClusterRestoreStatus instances are equal
        /// </summary>
        /// <param name="other">Instance of ClusterRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterRestoreStatus input)
        {
            // A null argument, including a failed cast in Equals(object), returns false rather
            // than throwing.
            if (input == null)
                return false;

            // Strings compare by exact characters. Lists match only when both are null, or both
            // hold equal items in the same order. A null list and an empty list are unequal. The
            // presence flags are not compared.
            return 
                (
                    this.BackupTimestamp == input.BackupTimestamp ||
                    (this.BackupTimestamp.Equals(input.BackupTimestamp))
                ) && 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Endpoints, input.Endpoints)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Instructions == input.Instructions ||
                    this.Instructions != null &&
                    input.Instructions != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Instructions, input.Instructions)
                ) && 
                (
                    this.NotAllowedActions == input.NotAllowedActions ||
                    this.NotAllowedActions != null &&
                    input.NotAllowedActions != null &&
                    System.Linq.Enumerable.SequenceEqual(this.NotAllowedActions, input.NotAllowedActions)
                ) &&
                (
                    this.RestoreEndTime == input.RestoreEndTime ||
                    (this.RestoreEndTime.Equals(input.RestoreEndTime))
                ) && 
                (
                    this.RestoreStartTime == input.RestoreStartTime ||
                    (this.RestoreStartTime.Equals(input.RestoreStartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Step == input.Step ||
                    (this.Step != null &&
                    this.Step.Equals(input.Step))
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
                // Each field folds in as hash * 59 + field hash, starting from 41. A null
                // reference field is skipped entirely rather than mixed in as zero.
                int hashCode = 41;
                
                    hashCode = (hashCode * 59) + this.BackupTimestamp.GetHashCode();
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Instructions != null)
                    foreach (var item in this.Instructions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NotAllowedActions != null)
                    foreach (var item in this.NotAllowedActions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    hashCode = (hashCode * 59) + this.RestoreEndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.RestoreStartTime.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Step != null)
                    hashCode = (hashCode * 59) + this.Step.GetHashCode();
                    hashCode = (hashCode * 59) + this.TotalSteps.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No limits are checked here. The result is always an empty sequence.
            yield break;
        }
    }

}
