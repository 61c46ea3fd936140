/*
 * Builds one ALBSSLClientCertificateAction model object for each pipeline record from the
 * CloseConnection and Headers parameters, and writes it out once the model's own validation
 * passes. Each property setter raises a matching flag. ProcessRecord copies a value only when that
 * flag is set and the name is still in BoundParameters, so anything unbound keeps the model's
 * default. BeginProcessing has to run first, because ProcessRecord keeps the command-line names it
 * snapshots when it strips the per-record names at the end. A validation failure produces error
 * records and a thrown ArgumentException instead of output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
using RestModel = EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ALBSSLClientCertificateAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientCertificateAction))]
    public class InitializeALBSSLClientCertificateAction : PSCmdlet
    {


        /// <summary>
        /// Backing value for CloseConnection. It is false both when the parameter is unbound and
        /// when it is passed as false, so only the flag beside it tells the two apart.
        /// </summary>
        private bool _CloseConnection;
        /// <summary>
        /// Only the CloseConnection setter sets this, and nothing here clears it. On its own it
        /// cannot show whether the current record bound the value, which is why ProcessRecord also
        /// checks BoundParameters.
        /// </summary>
        private bool _CloseConnectionSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CloseConnection {
            get {
                return _CloseConnection;
            }
            set {
                _CloseConnection = value;
                // Marks the value as supplied even when it equals the default, for example
                // -CloseConnection:$false, so that false is still copied to the model.
                _CloseConnectionSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; when bound, it is handed to the model's Headers property in
        /// ProcessRecord.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader> _Headers;
        private bool _HeadersSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader> Headers {
            get {
                return _Headers;
            }
            set {
                _Headers = value;
                _HeadersSpecified = true;
            }
        }

        /// <summary>
        /// Parameters bound on the command line, before any pipeline record.
        /// </summary>
        private List<string> _commandLineParameters;

        protected override void BeginProcessing()
        {
            // Runs once before any record arrives, so these keys are only the command-line
            // parameters. Names bound from pipeline input appear later, one record at a time.
            _commandLineParameters = MyInvocation.BoundParameters.Keys.ToList();
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientCertificateAction)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientCertificateAction();
            // Copy only parameters that were bound; an explicit false is still copied because the
            // flag and the binding, not the value, decide.
            if (_CloseConnectionSpecified && MyInvocation.BoundParameters.ContainsKey(nameof(CloseConnection))) {
                Response.CloseConnection = CloseConnection;
            }
            if (_HeadersSpecified && MyInvocation.BoundParameters.ContainsKey(nameof(Headers))) {
                Response.Headers = Headers;
            }

            // Validation is left to the model's Validate method. A null or empty result means the
            // object is written.
            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // carrying the ValidationResult as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every message has been written, so the user sees all failures.
                // No object is written for this record.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(Response);
            }
            // PowerShell keeps a record's pipeline-bound parameters in BoundParameters, reset to
            // their defaults, when the next record comes; forget them so each record copies its own.
            foreach (var name in MyInvocation.BoundParameters.Keys.Except(_commandLineParameters).ToList())
                MyInvocation.BoundParameters.Remove(name);
        }

    }


}
