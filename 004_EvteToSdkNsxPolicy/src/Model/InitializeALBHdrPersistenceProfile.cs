/*
 * A PowerShell cmdlet that builds one ALBHdrPersistenceProfile per pipeline record from its single
 * optional parameter. It runs the model's own validation on that object and writes it to the
 * pipeline only when validation reports no messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHdrPersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHdrPersistenceProfile))]
    public class InitializeALBHdrPersistenceProfile : PSCmdlet
    {

        #region Cmdlet Parameters

        private string _PrstHdrName;

        private bool _PrstHdrNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PrstHdrName
        {
            get { return _PrstHdrName; }
            // Raising the flag here lets ProcessRecord tell an explicit value, even $null, from an
            // omitted parameter. Only flagged values are copied onto the model.
            set { _PrstHdrName = value; _PrstHdrNameSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {

            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHdrPersistenceProfile");
            ALBHdrPersistenceProfile result = new ALBHdrPersistenceProfile();

            if (_PrstHdrNameSpecified)
            {
                result.PrstHdrName = this.PrstHdrName;
            }

            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (ValidationResult _err in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_err.ErrorMessage), "", ErrorCategory.InvalidArgument, (object)_err));
                }
                // Every validation message is written first as a non-terminating error, then this
                // bare exception stops the cmdlet, so WriteObject is never reached for an object
                // that failed validation.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
