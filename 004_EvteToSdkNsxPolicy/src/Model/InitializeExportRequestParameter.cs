/*
 * Builds an ExportRequestParameter model from an optional draft path and passphrase, validates it
 * through the model's Validate method, and writes it to the pipeline. A validation failure writes
 * one error per message and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

using ModelCommon = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExportRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter))]
    public class InitializeExportRequestParameter : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DraftPath
        {
            get { return _DraftPath; }
            set { _DraftPath = value; _DraftPathSpecified = true; }
        }
        private string _DraftPath;
        private bool _DraftPathSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Passphrase
        {
            get { return _Passphrase; }
            // The passphrase is copied to the model exactly as given. The debug message in
            // ProcessRecord names only the type, never parameter values.
            set { _Passphrase = value; _PassphraseSpecified = true; }
        }
        private string _Passphrase;
        private bool _PassphraseSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter();
            // Unbound parameters are skipped, so omitting both leaves a model with only its
            // defaults, which still goes through validation.
            if (_DraftPathSpecified)
            {
                result.DraftPath = this.DraftPath;
            }
            if (_PassphraseSpecified)
            {
                result.Passphrase = this.Passphrase;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result lets the object through to WriteObject.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every validation message has been written as an error. It ends
                // the cmdlet without emitting the model.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
