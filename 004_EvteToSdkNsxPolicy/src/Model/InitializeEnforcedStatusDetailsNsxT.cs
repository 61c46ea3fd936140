/*
 * Builds an EnforcedStatusDetailsNsxT binding object from two optional nested objects and
 * validates it with its own Validate. It then writes the object out, or reports each validation
 * result and throws. EnforcedStatusInfo also binds by value, so an EnforcedStatusInfoNsxT piped
 * in, such as one written by Initialize-EnforcedStatusInfoNsxT, fills it for each record.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a EnforcedStatusDetailsNsxT object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusDetailsNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusDetailsNsxT))]
    public class InitializeEnforcedStatusDetailsNsxT : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Each value has a Specified flag set by its setter. Only flagged values reach the new
        /// object, so an explicit $null is copied while an omitted parameter is not.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT _EnforcedStatusInfo;
        private bool _EnforcedStatusInfoSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PendingChangesInfoNsxT _PendingChangesInfo;
        private bool _PendingChangesInfoSpecified;
        /// <summary>
        /// <para type="description">Enforced status (e.g. enforcement point) information</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT EnforcedStatusInfo
        {
            get { return _EnforcedStatusInfo; }
            // ValueFromPipeline lets a whole input object bind here directly, in addition to
            // binding through a property named EnforcedStatusInfo.
            set {
                _EnforcedStatusInfo = value; 
                _EnforcedStatusInfoSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Pending Changes information</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PendingChangesInfoNsxT PendingChangesInfo
        {
            get { return _PendingChangesInfo; }
            set {
                _PendingChangesInfo = value; 
                _PendingChangesInfoSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per input record, so piping several info objects yields one details object for
        /// each.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusDetailsNsxT");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusDetailsNsxT Item = new EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusDetailsNsxT();
            if (_EnforcedStatusInfoSpecified)
            {
                Item.EnforcedStatusInfo = EnforcedStatusInfo;
            }
            if (_PendingChangesInfoSpecified)
            {
                Item.PendingChangesInfo = PendingChangesInfo;
            }
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            // A null or empty result set counts as success. Otherwise every result is written as
            // an InvalidArgument error before the bare ArgumentException ends the record.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(Item);
        }
        #endregion
    }
}
