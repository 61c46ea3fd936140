/*
 * Creates TXT record data from a single mandatory TextStr parameter. The setter flags it as bound,
 * and ProcessRecord copies it onto a new model object, validates it, and either writes it to the
 * pipeline or writes every validation error and throws.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Data of TXT record type</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsTxtRdata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTxtRdata))]
    public class InitializeALBDnsTxtRdata : PSCmdlet
    {
        private string _TextStr;
        private bool _TextStrSpecified;
        /// <summary>
        /// <p>One or more strings of &lt;= 255 characters in length</p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string TextStr { get { return _TextStr; } set { _TextStr = value; _TextStrSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTxtRdata");
            ALBDnsTxtRdata item = new ALBDnsTxtRdata();
            // An empty string still counts as bound and is assigned; whether it passes is left to
            // the model's Validate call below.
            if(_TextStrSpecified) {
            item.TextStr = TextStr;
            }
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // The bare exception ends the cmdlet after the individual errors, so nothing reaches
            // the output for invalid input.
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
