/*
 * Builds one ALBSSLClientRequestHeader model object for each pipeline record from the
 * RequestHeader and RequestHeaderValue parameters, validates it through the model, and writes it
 * out. Each property setter raises a flag. ProcessRecord copies a value only when its flag is set
 * and its name is still among the bound parameters. BeginProcessing records the command-line names
 * first. After each record, ProcessRecord removes every other name, so a value bound from one
 * pipeline object is not carried into the next. Any validation result is reported as errors
 * followed by an ArgumentException, and nothing is written for that record.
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
    [Cmdlet(VerbsData.Initialize, "ALBSSLClientRequestHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader))]
    public class InitializeALBSSLClientRequestHeader : PSCmdlet
    {


        /// <summary>
        /// Null until bound; a bound value, even an empty string, sets the flag and is copied.
        /// </summary>
        private string _RequestHeader;
        private bool _RequestHeaderSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RequestHeader {
            get {
                return _RequestHeader;
            }
            set {
                _RequestHeader = value;
                _RequestHeaderSpecified = true;
            }
        }


        /// <summary>
        /// Holds the enum's default value until bound, so the flag is the only way to tell an
        /// explicit default from no value at all.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader.RequestHeaderValueEnum _RequestHeaderValue;
        private bool _RequestHeaderValueSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader.RequestHeaderValueEnum RequestHeaderValue {
            get {
                return _RequestHeaderValue;
            }
            set {
                _RequestHeaderValue = value;
                _RequestHeaderValueSpecified = true;
            }
        }

        /// <summary>
        /// Parameters bound on the command line, before any pipeline record.
        /// </summary>
        private List<string> _commandLineParameters;

        protected override void BeginProcessing()
        {
            // Taken once before any record, so this holds only parameters given on the command
            // line. These survive the per-record cleanup.
            _commandLineParameters = MyInvocation.BoundParameters.Keys.ToList();
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLClientRequestHeader();
            // The string literal must stay equal to the property name, or the check fails and the
            // value is never copied.
            if (_RequestHeaderSpecified && this.MyInvocation.BoundParameters.ContainsKey("RequestHeader")) {
                Response.RequestHeader = RequestHeader;
            }
            if (_RequestHeaderValueSpecified && this.MyInvocation.BoundParameters.ContainsKey("RequestHeaderValue")) {
                Response.RequestHeaderValue = RequestHeaderValue;
            }

            // The model decides what is valid. A null or empty result lets the object through to
            // the output.
            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    // Every failure is written as its own non-terminating InvalidArgument error,
                    // with the ValidationResult attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so the whole list reaches the user and this
                // record produces no object.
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
