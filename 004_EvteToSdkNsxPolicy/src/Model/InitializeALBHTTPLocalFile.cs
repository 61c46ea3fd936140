/*
 * Builds an ALBHTTPLocalFile binding object from two required PowerShell parameters, validates it,
 * and writes it to the pipeline. Each property setter sets a companion flag. ProcessRecord copies
 * only the flagged values onto a new object and runs the object's own Validate over a
 * ValidationContext. It then either emits the object or reports every validation message and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPLocalFile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPLocalFile))]
    public class InitializeALBHTTPLocalFile : PSCmdlet {

        private string _ContentType;
        /// <summary>
        /// Only the setter below sets this flag, so it separates a bound parameter from the field's
        /// default. ContentType is mandatory, so PowerShell binds it before ProcessRecord runs.
        /// </summary>
        private bool _ContentTypeSpecified;
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ContentType {
            get {
                return _ContentType;
            }
            set {
                _ContentType = value;
                _ContentTypeSpecified = true;
            }
        }

        private string _FileContent;
        private bool _FileContentSpecified;
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string FileContent {
            get {
                return _FileContent;
            }
            set {
                _FileContent = value;
                _FileContentSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPLocalFile");

            var result = new Binding.Model.ALBHTTPLocalFile();
            if (_ContentTypeSpecified) {
                result.ContentType = ContentType;
            }
            if (_FileContentSpecified) {
                result.FileContent = FileContent;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            // A null result and an empty result both count as valid. Only a non-empty sequence
            // blocks output.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
