/*
 * Wraps one optional EnforcedStatusNsxT in a new EnforcedStatusInfoNsxT and validates it with the
 * object's own Validate. It then writes the object out, or writes each validation result as an
 * error and throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a EnforcedStatusInfoNsxT object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusInfoNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT))]
    public class InitializeEnforcedStatusInfoNsxT : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The flag records whether EnforcedStatus was bound at all. ProcessRecord copies the value
        /// only when it was, even if the bound value is null.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT _EnforcedStatus;
        private bool _EnforcedStatusSpecified;
        /// <summary>
        /// <para type="description">Enforced Status</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT EnforcedStatus
        {
            get { return _EnforcedStatus; }
            // ValueFromPipeline means a piped EnforcedStatusNsxT binds here, producing one wrapper
            // for each piped object.
            set {
                _EnforcedStatus = value; 
                _EnforcedStatusSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT Item = new EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusInfoNsxT();
            if (_EnforcedStatusSpecified)
            {
                Item.EnforcedStatus = EnforcedStatus;
            }
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            // A null or empty result set lets the object through. Any result becomes an error, and
            // the exception that follows keeps WriteObject from running.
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
