using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sync settings provide configuration for full sync.
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncSettings")]

    public class DirectoryDomainSyncSettings : IEquatable<DirectoryDomainSyncSettings>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSyncSettings() { }
        /// <summary>
        /// Period between successful end of delta sync to start of next delta sync in minutes
        /// </summary>
        /// <value>Period between successful end of delta sync to start of next delta sync in minutes</value>
        [DataMember(Name = "delta_sync_interval", EmitDefaultValue = false)]
        public long DeltaSyncInterval
        {
            get { return _DeltaSyncInterval; }
            set
            {
                _DeltaSyncInterval = value;
                // The flag keeps an unset interval, which reads as 0, out of both the request and
                // the 5 to 720 range check.
                _flagDeltaSyncInterval = true;
            }
        }
        private long _DeltaSyncInterval;
        private bool _flagDeltaSyncInterval;

        /// <summary>
        /// Returns whether DeltaSyncInterval should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaSyncInterval()
        {
            return _flagDeltaSyncInterval;
        }

        /// <summary>
        /// Specify CRON expressions using Quartz syntax format for full sync scheduling so users can specify day-of-month, day-of-week, hour, minute, second
        /// </summary>
        /// <value>Specify CRON expressions using Quartz syntax format for full sync scheduling so users can specify day-of-month, day-of-week, hour, minute, second</value>
        [DataMember(Name = "full_sync_cron_expr", EmitDefaultValue = false)]
        public string FullSyncCronExpr
        {
            get { return _FullSyncCronExpr; }
            set
            {
                _FullSyncCronExpr = value;
                _flagFullSyncCronExpr = true;
            }
        }
        private string _FullSyncCronExpr;
        private bool _flagFullSyncCronExpr;

        /// <summary>
        /// Returns whether FullSyncCronExpr should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFullSyncCronExpr()
        {
            return _flagFullSyncCronExpr;
        }

        /// <summary>
        /// Minimum time between successful end of full sync to start of new full sync in days. If the value == -1, full sync will be triggered only on demand.
        /// </summary>
        /// <value>Minimum time between successful end of full sync to start of new full sync in days. If the value == -1, full sync will be triggered only on demand.</value>
        [DataMember(Name = "sync_delay_in_sec", EmitDefaultValue = false)]
        public int SyncDelayInSec
        {
            // Despite the name, the summary describes days, with -1 meaning on-demand only; the
            // code applies only the -1 to 600 range.
            get { return _SyncDelayInSec; }
            set
            {
                _SyncDelayInSec = value;
                _flagSyncDelayInSec = true;
            }
        }
        private int _SyncDelayInSec;
        private bool _flagSyncDelayInSec;

        /// <summary>
        /// Returns whether SyncDelayInSec should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncDelayInSec()
        {
            return _flagSyncDelayInSec;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as DirectoryDomainSyncSettings);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality ignores the flags, so an unset interval and one explicitly set to 0 compare
            // equal.
            return 
                (
                    this.DeltaSyncInterval == input.DeltaSyncInterval ||
                    (this.DeltaSyncInterval != null &&
                    this.DeltaSyncInterval.Equals(input.DeltaSyncInterval))
                ) && 
                (
                    this.FullSyncCronExpr == input.FullSyncCronExpr ||
                    (this.FullSyncCronExpr != null &&
                    this.FullSyncCronExpr.Equals(input.FullSyncCronExpr))
                ) && 
                (
                    this.SyncDelayInSec == input.SyncDelayInSec ||
                    (this.SyncDelayInSec != null &&
                    this.SyncDelayInSec.Equals(input.SyncDelayInSec))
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
                // Value fields are hashed without null checks; only the cron string can be null
                // and is skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DeltaSyncInterval.GetHashCode();
                if (this.FullSyncCronExpr != null)
                    hashCode = (hashCode * 59) + this.FullSyncCronExpr.GetHashCode();
                hashCode = (hashCode * 59) + this.SyncDelayInSec.GetHashCode();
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
            // DeltaSyncInterval (long) maximum
            if(this._flagDeltaSyncInterval && DeltaSyncInterval > (long)720)
            {
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value less than or equal to 720.", new [] { "DeltaSyncInterval" });
            }

            // DeltaSyncInterval (long) minimum
            if(this._flagDeltaSyncInterval && DeltaSyncInterval < (long)5)
            {
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value greater than or equal to 5.", new [] { "DeltaSyncInterval" });
            }

            // SyncDelayInSec (int) maximum
            if(this._flagSyncDelayInSec && SyncDelayInSec > (int)600)
            {
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value less than or equal to 600.", new [] { "SyncDelayInSec" });
            }

            // SyncDelayInSec (int) minimum
            if(this._flagSyncDelayInSec && SyncDelayInSec < (int)-1)
            {
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value greater than or equal to -1.", new [] { "SyncDelayInSec" });
            }

        }
    }

}
