/*
 * Builds one ALBFailAction model object from the cmdlet's parameters and writes it to the
 * PowerShell pipeline. Each parameter setter stores the value and sets a paired flag.
 * ProcessRecord then creates a fresh model and copies only the flagged values, so an unbound
 * parameter never overwrites what the new object already holds. The filled object is checked by
 * its own Validate method. If that check fails, each failure is reported and the call ends with an
 * exception; otherwise the object is written out.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBFailAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction))]
    public class InitializeALBFailAction : PSCmdlet
    {
        /// <summary>
        /// A whole ALBFailActionHTTPLocalResponse piped in binds here, as does a LocalRsp property
        /// on a piped object. In both cases the setter marks the value as supplied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse LocalRsp
        {
            get { return this._LocalRsp; }
            set { this._LocalRsp = value; _LocalRspSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse _LocalRsp;
        private bool _LocalRspSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect Redirect
        {
            get { return this._Redirect; }
            set { this._Redirect = value; _RedirectSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect _Redirect;
        private bool _RedirectSpecified;
        
        /// <summary>
        /// Type is mandatory, so PowerShell binds it, or prompts for it, before ProcessRecord runs.
        /// On any completed binding, _TypeSpecified is therefore true.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction.TypeEnum Type
        {
            get { return this._Type; }
            set { this._Type = value; _TypeSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction.TypeEnum _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction");
            EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction();

            if(_LocalRspSpecified) {
                resultObject.LocalRsp = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPLocalResponse)LocalRsp;
            }
            if(_RedirectSpecified) {
                resultObject.Redirect = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect)Redirect;
            }
            if(_TypeSpecified) {
                resultObject.Type = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction.TypeEnum)Type;
            }

            // Validation runs only after every copy, so rules that span several properties see the
            // final state.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            // A null result is treated the same as an empty one, meaning the object passed.
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // This is thrown only after all errors are written, so every failure is visible
                // before the call stops. The exception has no message of its own; the detail is in
                // the error records.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
