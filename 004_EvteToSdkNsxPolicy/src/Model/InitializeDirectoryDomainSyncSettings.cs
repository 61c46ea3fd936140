using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// <para type="description">Initialize the properties that would be set in a of DirectoryDomainSyncSettings</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryDomainSyncSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncSettings))]
    public class InitializeDirectoryDomainSyncSettings : PSCmdlet
    {
        /// <summary>
        /// <para type="description">When the realization or synchronization state of config is inconsistent with that of ldap server, then delta sync will happen at intervals as mentioned by this field</para>
        /// </summary>
        private long _DeltaSyncInterval;
        /// <summary>
        /// DeltaSyncInterval is a long, so 0 is a valid input; this flag separates an explicit 0
        /// from an omitted value.
        /// </summary>
        private bool _DeltaSyncIntervalSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DeltaSyncInterval
        {
            get => this._DeltaSyncInterval;
            set
            {
                this._DeltaSyncInterval = value;
                this._DeltaSyncIntervalSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Full sync help synchronize the database with external server based on the configured time</para>
        /// </summary>
        private string _FullSyncCronExpr;
        private bool _FullSyncCronExprSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FullSyncCronExpr
        {
            get => this._FullSyncCronExpr;
            set
            {
                this._FullSyncCronExpr = value;
                this._FullSyncCronExprSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">When user enables delayed full sync, Manager service waits specified sync_delay_in_sec so that to make sure the ldap server changes, scheduled full sync start after sync_delay_in_sec.</para>
        /// </summary>
        private int _SyncDelayInSec;
        private bool _SyncDelayInSecSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int SyncDelayInSec
        {
            get => this._SyncDelayInSec;
            set
            {
                this._SyncDelayInSec = value;
                this._SyncDelayInSecSpecified = true;
            }
        }


        /// <summary>
        /// No parameter here is mandatory, so calling with no arguments still builds and validates
        /// an empty settings object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncSettings");
            var model = new global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncSettings();

            // Each field is copied only when given, so one setting can be passed without resetting
            // the other two.
            if (this._DeltaSyncIntervalSpecified)
            {
                model.DeltaSyncInterval = this.DeltaSyncInterval;
            }
            if (this._FullSyncCronExprSpecified)
            {
                model.FullSyncCronExpr = this.FullSyncCronExpr;
            }
            if (this._SyncDelayInSecSpecified)
            {
                model.SyncDelayInSec = this.SyncDelayInSec;
            }

            // Range or format rules for the interval, cron text or delay live in the model's
            // Validate, not in this cmdlet.
            var validationContext = new ValidationContext(model);
            var validationResult = model.Validate(validationContext);
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Ends processing after the errors are reported, so the object is not written.
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
