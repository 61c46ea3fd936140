/*
 * Assembles an ALBFailActionHTTPRedirect model from up to five parameters and emits it on the
 * pipeline. Setters store each value and raise a matching Specified flag. ProcessRecord copies
 * only the raised ones onto a new model. The model's Validate method then decides the outcome: any
 * results are written as errors followed by an exception, and an empty or null result lets the
 * object through.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBFailActionHTTPRedirect", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect))]
    public class InitializeALBFailActionHTTPRedirect : PSCmdlet
    {
        /// <summary>
        /// Host is a mandatory string, so the PowerShell binder rejects null or empty input before
        /// ProcessRecord runs. None of these parameters has ValueFromPipeline, so a piped object
        /// binds only through matching property names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Host
        {
            get { return this._Host; }
            set { this._Host = value; _HostSpecified = true; }
        }

        private string _Host;
        private bool _HostSpecified;
        
        /// <summary>
        /// Path is optional, and so is Query below. An explicit empty string still sets the flag
        /// and reaches the model, while an unbound parameter is never copied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Path
        {
            get { return this._Path; }
            set { this._Path = value; _PathSpecified = true; }
        }

        private string _Path;
        private bool _PathSpecified;
        
        /// <summary>
        /// The flag keeps the enum's default value from being applied when Protocol was not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.ProtocolEnum Protocol
        {
            get { return this._Protocol; }
            set { this._Protocol = value; _ProtocolSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Query
        {
            get { return this._Query; }
            set { this._Query = value; _QuerySpecified = true; }
        }

        private string _Query;
        private bool _QuerySpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.StatusCodeEnum StatusCode
        {
            get { return this._StatusCode; }
            set { this._StatusCode = value; _StatusCodeSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.StatusCodeEnum _StatusCode;
        private bool _StatusCodeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect");
            EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect();

            if(_HostSpecified) {
                resultObject.Host = (string)Host;
            }
            if(_PathSpecified) {
                resultObject.Path = (string)Path;
            }
            if(_ProtocolSpecified) {
                // The target property is a nullable enum, as is StatusCode below. The casts only
                // wrap the bound value, and an unbound parameter leaves the property as the new
                // object holds it.
                resultObject.Protocol = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.ProtocolEnum?)Protocol;
            }
            if(_QuerySpecified) {
                resultObject.Query = (string)Query;
            }
            if(_StatusCodeSpecified) {
                resultObject.StatusCode = (EvteTo.Bindings.Nsx.Policy.Model.ALBFailActionHTTPRedirect.StatusCodeEnum?)StatusCode;
            }

            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            // A null sequence is treated as "no errors".
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all results have been reported, so a caller sees every problem at
                // once and not just the first.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
