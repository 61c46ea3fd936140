using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the backup and restore related information for the cluster. (Currently, we do not have restore related information. We will be adding restore related information soon).
    /// </summary>
    [DataContract(Name = "BackupOverview")]
    public class BackupOverview : ClusterBackupInfoListResult,  IEquatable<BackupOverview>, IValidatableObject
    {
        /// <summary>
        /// All four properties are marked required, yet nothing in Validate enforces them; an
        /// object missing them still validates and simply omits them when serialized.
        /// </summary>
        private BackupConfiguration _BackupConfig;
        private bool _flagBackupConfig;
        private BackupOperationHistory _BackupOperationHistory;
        private bool _flagBackupOperationHistory;
        private CurrentBackupOperationStatus _CurrentBackupOperationStatus;
        private bool _flagCurrentBackupOperationStatus;
        private ClusterRestoreStatus _RestoreStatus;
        private bool _flagRestoreStatus;


        /// <summary>
        /// Gets or Sets BackupConfig
        /// </summary>
        [DataMember(Name="backup_config", IsRequired=true, EmitDefaultValue=false)]
        public BackupConfiguration BackupConfig { get{ return _BackupConfig;} set { _BackupConfig = value; _flagBackupConfig = true; } }
        /// <summary>
        /// Returns true if BackupConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupConfig()
        {
            return _flagBackupConfig;
        }
        /// <summary>
        /// Gets or Sets BackupOperationHistory
        /// </summary>
        [DataMember(Name="backup_operation_history", IsRequired=true, EmitDefaultValue=false)]
        public BackupOperationHistory BackupOperationHistory { get{ return _BackupOperationHistory;} set { _BackupOperationHistory = value; _flagBackupOperationHistory = true; } }
        /// <summary>
        /// Returns true if BackupOperationHistory has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupOperationHistory()
        {
            return _flagBackupOperationHistory;
        }
        /// <summary>
        /// Gets or Sets CurrentBackupOperationStatus
        /// </summary>
        [DataMember(Name="current_backup_operation_status", IsRequired=true, EmitDefaultValue=false)]
        public CurrentBackupOperationStatus CurrentBackupOperationStatus { get{ return _CurrentBackupOperationStatus;} set { _CurrentBackupOperationStatus = value; _flagCurrentBackupOperationStatus = true; } }
        /// <summary>
        /// Returns true if CurrentBackupOperationStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentBackupOperationStatus()
        {
            return _flagCurrentBackupOperationStatus;
        }
        /// <summary>
        /// Gets or Sets RestoreStatus
        /// </summary>
        [DataMember(Name="restore_status", IsRequired=true, EmitDefaultValue=false)]
        public ClusterRestoreStatus RestoreStatus { get{ return _RestoreStatus;} set { _RestoreStatus = value; _flagRestoreStatus = true; } }
        /// <summary>
        /// Returns true if RestoreStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRestoreStatus()
        {
            return _flagRestoreStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOverview" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOverview() : base()
        {
        } 

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BackupOverview);
        }

        /// <summary>
        /// Returns true if BackupOverview instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOverview to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOverview input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before each field; the result is the same as calling it
            // once, since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.BackupConfig == input.BackupConfig ||
                    (this.BackupConfig != null &&
                    this.BackupConfig.Equals(input.BackupConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.BackupOperationHistory == input.BackupOperationHistory ||
                    (this.BackupOperationHistory != null &&
                    this.BackupOperationHistory.Equals(input.BackupOperationHistory))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentBackupOperationStatus == input.CurrentBackupOperationStatus ||
                    (this.CurrentBackupOperationStatus != null &&
                    this.CurrentBackupOperationStatus.Equals(input.CurrentBackupOperationStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.RestoreStatus == input.RestoreStatus ||
                    (this.RestoreStatus != null &&
                    this.RestoreStatus.Equals(input.RestoreStatus))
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
                // Seeding from the base hash keeps inherited fields in the hash, matching
                // base.Equals in the equality check.
                int hashCode = base.GetHashCode();
                if (this.BackupConfig != null)
                    hashCode = hashCode * 59 + this.BackupConfig.GetHashCode();
                if (this.BackupOperationHistory != null)
                    hashCode = hashCode * 59 + this.BackupOperationHistory.GetHashCode();
                if (this.CurrentBackupOperationStatus != null)
                    hashCode = hashCode * 59 + this.CurrentBackupOperationStatus.GetHashCode();
                if (this.RestoreStatus != null)
                    hashCode = hashCode * 59 + this.RestoreStatus.GetHashCode();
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
            // Base-class validation results are passed on first; this type adds none of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
