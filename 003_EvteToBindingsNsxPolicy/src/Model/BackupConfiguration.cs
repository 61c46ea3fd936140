using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Backup configuration details
    /// </summary>
    [DataContract(Name = "BackupConfiguration")]
    public class BackupConfiguration : IEquatable<BackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupConfiguration() { }

        /// <summary>
        /// The flag matters because an unset long reads 0, which is below the minimum. Validation
        /// applies the range only after an explicit set.
        /// </summary>
        private bool _flagAfterInventoryUpdateInterval;
        private long _AfterInventoryUpdateInterval;
        /// <summary>
        /// The backup will be triggered after specified interval of inventory update.
        /// </summary>
        /// <value>The backup will be triggered after specified interval of inventory update.</value>
        [DataMember(Name = "after_inventory_update_interval", EmitDefaultValue = false)]
        public long AfterInventoryUpdateInterval { get { return _AfterInventoryUpdateInterval; } set { _AfterInventoryUpdateInterval = value; _flagAfterInventoryUpdateInterval = true; } }
        /// <summary>
        /// Returns whether AfterInventoryUpdateInterval should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAfterInventoryUpdateInterval() { return _flagAfterInventoryUpdateInterval; }

        /// <summary>
        /// Because of the flag, false is written only when assigned; an untouched value is omitted.
        /// </summary>
        private bool _flagBackupEnabled;
        private bool _BackupEnabled;
        /// <summary>
        /// Backup enabled flag
        /// </summary>
        /// <value>Backup enabled flag</value>
        [DataMember(Name = "backup_enabled", EmitDefaultValue = true)]
        public bool BackupEnabled { get { return _BackupEnabled; } set { _BackupEnabled = value; _flagBackupEnabled = true; } }
        /// <summary>
        /// Returns whether BackupEnabled should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupEnabled() { return _flagBackupEnabled; }

        private bool _flagBackupSchedule;
        private BackupSchedule _BackupSchedule;
        /// <summary>
        /// Gets or Sets BackupSchedule
        /// </summary>
        [DataMember(Name = "backup_schedule", EmitDefaultValue = false)]
        public BackupSchedule BackupSchedule { get { return _BackupSchedule; } set { _BackupSchedule = value; _flagBackupSchedule = true; } }
        /// <summary>
        /// Returns whether BackupSchedule should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupSchedule() { return _flagBackupSchedule; }

        /// <summary>
        /// As above, the flag keeps an untouched 0 out of both the JSON and the 30 to 3600 range
        /// check.
        /// </summary>
        private bool _flagInventorySummaryInterval;
        private long _InventorySummaryInterval;
        /// <summary>
        /// The inventory summary will be collected after specified interval.
        /// </summary>
        /// <value>The inventory summary will be collected after specified interval.</value>
        [DataMember(Name = "inventory_summary_interval", EmitDefaultValue = false)]
        public long InventorySummaryInterval { get { return _InventorySummaryInterval; } set { _InventorySummaryInterval = value; _flagInventorySummaryInterval = true; } }
        /// <summary>
        /// Returns whether InventorySummaryInterval should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInventorySummaryInterval() { return _flagInventorySummaryInterval; }

        /// <summary>
        /// When set, this value is written as plain text by ToJson and takes part in Equals and
        /// GetHashCode.
        /// </summary>
        private bool _flagPassphrase;
        private string _Passphrase;
        /// <summary>
        /// Passphrase for encrypting backup files
        /// </summary>
        /// <value>Passphrase for encrypting backup files</value>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get { return _Passphrase; } set { _Passphrase = value; _flagPassphrase = true; } }
        /// <summary>
        /// Returns whether Passphrase should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassphrase() { return _flagPassphrase; }

        private bool _flagRemoteFileServer;
        private RemoteFileServer _RemoteFileServer;
        /// <summary>
        /// Gets or Sets RemoteFileServer
        /// </summary>
        [DataMember(Name = "remote_file_server", EmitDefaultValue = false)]
        public RemoteFileServer RemoteFileServer { get { return _RemoteFileServer; } set { _RemoteFileServer = value; _flagRemoteFileServer = true; } }
        /// <summary>
        /// Returns whether RemoteFileServer should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteFileServer() { return _flagRemoteFileServer; }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null)
                return false;

            // Interval and flag fields compare by value, so an unset field equals one explicitly
            // set to 0 or false. Reference fields use their own Equals, and null equals only null.
            return 
                (
                    this.AfterInventoryUpdateInterval == input.AfterInventoryUpdateInterval ||
                    (this.AfterInventoryUpdateInterval.Equals(input.AfterInventoryUpdateInterval))
                ) && 
                (
                    this.BackupEnabled == input.BackupEnabled ||
                    (this.BackupEnabled.Equals(input.BackupEnabled))
                ) && 
                (
                    this.BackupSchedule == input.BackupSchedule ||
                    (this.BackupSchedule != null &&
                    this.BackupSchedule.Equals(input.BackupSchedule))
                ) && 
                (
                    this.InventorySummaryInterval == input.InventorySummaryInterval ||
                    (this.InventorySummaryInterval.Equals(input.InventorySummaryInterval))
                ) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null &&
                    this.RemoteFileServer.Equals(input.RemoteFileServer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both intervals and the enabled flag always contribute. Null schedule, passphrase and
            // server are skipped.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.AfterInventoryUpdateInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.BackupEnabled.GetHashCode();
            if (this.BackupSchedule != null)
                hashCode = (hashCode * 59) + this.BackupSchedule.GetHashCode();
            hashCode = (hashCode * 59) + this.InventorySummaryInterval.GetHashCode();
            if (this.Passphrase != null)
                hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
            if (this.RemoteFileServer != null)
                hashCode = (hashCode * 59) + this.RemoteFileServer.GetHashCode();
                return hashCode;
                    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // AfterInventoryUpdateInterval (long) maximum
            if (this._flagAfterInventoryUpdateInterval && this.AfterInventoryUpdateInterval > (long)86400)
            {
                // The allowed range is 300 to 86400, both ends included. Only one bound can fail,
                // so a single error is produced per field.
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value less than or equal to 86400.", new [] { "AfterInventoryUpdateInterval" });
            }

            // AfterInventoryUpdateInterval (long) minimum
            if (this._flagAfterInventoryUpdateInterval && this.AfterInventoryUpdateInterval < (long)300)
            {
                // For example, 200 fails only this minimum check, and 90000 fails only the maximum
                // check above.
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value greater than or equal to 300.", new [] { "AfterInventoryUpdateInterval" });
            }

            // InventorySummaryInterval (long) maximum
            if (this._flagInventorySummaryInterval && this.InventorySummaryInterval > (long)3600)
            {
                // The allowed range is 30 to 3600, both ends included, and the check runs only
                // when the field was set.
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value less than or equal to 3600.", new [] { "InventorySummaryInterval" });
            }

            // InventorySummaryInterval (long) minimum
            if (this._flagInventorySummaryInterval && this.InventorySummaryInterval < (long)30)
            {
                // For example, 10 yields only this error. Both fields can report at once, giving
                // up to two results.
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value greater than or equal to 30.", new [] { "InventorySummaryInterval" });
            }
            yield break;
        }
    }

}
