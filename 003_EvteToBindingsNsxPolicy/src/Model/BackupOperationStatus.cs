using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds backup operation status for a node.
    /// </summary>
    [DataContract(Name = "BackupOperationStatus")]
    public class BackupOperationStatus :  IEquatable<BackupOperationStatus>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text such as "BACKUP_TIMEOUT" instead of the
        /// numeric value; the numbers start at 1, so a default-valued field holds 0, which names no
        /// member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ErrorCodeEnum
        {
            /// <summary>
            /// Enum BACKUPNOTRUNONMASTER for BACKUP_NOT_RUN_ON_MASTER
            /// </summary>
            [EnumMember(Value = "BACKUP_NOT_RUN_ON_MASTER")]
            BACKUPNOTRUNONMASTER = 1,
            
            /// <summary>
            /// Enum BACKUPSERVERUNREACHABLE for BACKUP_SERVER_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "BACKUP_SERVER_UNREACHABLE")]
            BACKUPSERVERUNREACHABLE = 2,
            
            /// <summary>
            /// Enum BACKUPAUTHENTICATIONFAILURE for BACKUP_AUTHENTICATION_FAILURE
            /// </summary>
            [EnumMember(Value = "BACKUP_AUTHENTICATION_FAILURE")]
            BACKUPAUTHENTICATIONFAILURE = 3,
            
            /// <summary>
            /// Enum BACKUPPERMISSIONERROR for BACKUP_PERMISSION_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_PERMISSION_ERROR")]
            BACKUPPERMISSIONERROR = 4,
            
            /// <summary>
            /// Enum BACKUPTIMEOUT for BACKUP_TIMEOUT
            /// </summary>
            [EnumMember(Value = "BACKUP_TIMEOUT")]
            BACKUPTIMEOUT = 5,
            
            /// <summary>
            /// Enum BACKUPBADFINGERPRINT for BACKUP_BAD_FINGERPRINT
            /// </summary>
            [EnumMember(Value = "BACKUP_BAD_FINGERPRINT")]
            BACKUPBADFINGERPRINT = 6,
            
            /// <summary>
            /// Enum BACKUPGENERICERROR for BACKUP_GENERIC_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_GENERIC_ERROR")]
            BACKUPGENERICERROR = 7,
            
            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 8        }

        /// <summary>
        /// If the backup operation has failed indicates the specific error. 
        /// </summary>
        /// <value>If the backup operation has failed indicates the specific error. </value>
        [DataMember(Name="error_code", EmitDefaultValue=false)]
        public ErrorCodeEnum? ErrorCode { get{ return _ErrorCode;} set { _ErrorCode = value; _flagErrorCode = true; } }
        /// <summary>
        /// Returns true if ErrorCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }


        /// <summary>
        /// Value-type fields default to 0 or false when never set; the flags tell such defaults
        /// apart from values that were assigned.
        /// </summary>
        private ErrorCodeEnum? _ErrorCode;
        private bool _flagErrorCode;
        private string _BackupId;
        private bool _flagBackupId;
        /// <summary>
        /// Per the property description, -1 is used while the operation is still running, so do not
        /// treat negative values as invalid.
        /// </summary>
        private long _EndTime;
        private bool _flagEndTime;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private long _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Success is written with EmitDefaultValue true so that false still appears in output once
        /// set, unlike the other fields.
        /// </summary>
        private bool _Success;
        private bool _flagSuccess;


        /// <summary>
        /// Identifies the backup file corresponding to this backup operation. This identifier is not guaranteed to be same across different versions of NSX Manager. Applications should not store this and use this to correlate information across NSX Manager upgrades.
        /// </summary>
        /// <value>Identifies the backup file corresponding to this backup operation. This identifier is not guaranteed to be same across different versions of NSX Manager. Applications should not store this and use this to correlate information across NSX Manager upgrades.</value>
        [DataMember(Name="backup_id", IsRequired=true, EmitDefaultValue=false)]
        public string BackupId { get{ return _BackupId;} set { _BackupId = value; _flagBackupId = true; } }
        /// <summary>
        /// Returns true if BackupId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupId()
        {
            return _flagBackupId;
        }
        /// <summary>
        /// End time (epoch milliseconds) of the backup operation  -1 will be populated if the operation is still running.
        /// </summary>
        /// <value>End time (epoch milliseconds) of the backup operation  -1 will be populated if the operation is still running.</value>
        [DataMember(Name="end_time", EmitDefaultValue=false)]
        public long EndTime { get{ return _EndTime;} set { _EndTime = value; _flagEndTime = true; } }
        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        /// <summary>
        /// If the backup operation has failed holds the string about the failure. 
        /// </summary>
        /// <value>If the backup operation has failed holds the string about the failure. </value>
        [DataMember(Name="error_message", EmitDefaultValue=false)]
        public string ErrorMessage { get{ return _ErrorMessage;} set { _ErrorMessage = value; _flagErrorMessage = true; } }
        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Start time of the backup operation.
        /// </summary>
        /// <value>Start time of the backup operation.</value>
        [DataMember(Name="start_time", EmitDefaultValue=false)]
        public long StartTime { get{ return _StartTime;} set { _StartTime = value; _flagStartTime = true; } }
        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        /// <summary>
        /// success or failure status of the backup operation.
        /// </summary>
        /// <value>success or failure status of the backup operation.</value>
        [DataMember(Name="success", IsRequired=true, EmitDefaultValue=true)]
        public bool Success { get{ return _Success;} set { _Success = value; _flagSuccess = true; } }
        /// <summary>
        /// Returns true if Success has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSuccess()
        {
            return _flagSuccess;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationStatus()
        {
        } 

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as BackupOperationStatus);
        }

        /// <summary>
        /// Returns true if BackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationStatus input)
        {
            if (input == null)
                return false;
            // Nullable ErrorCode is compared with Equals, which treats two nulls as equal; set
            // flags are not compared, so an unset field equals one explicitly set to the default.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Success == input.Success ||
                    (this.Success.Equals(input.Success))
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
                if (this.BackupId != null)
                    hashCode = hashCode * 59 + this.BackupId.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // The hash of a null nullable enum is 0, so ErrorCode is always folded in even
                // when unset.
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                hashCode = hashCode * 59 + this.Success.GetHashCode();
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
            yield break;
        }
    }

}
