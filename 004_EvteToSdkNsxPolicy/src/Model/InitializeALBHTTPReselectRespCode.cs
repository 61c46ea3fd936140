/*
 * Builds an ALBHTTPReselectRespCode binding object from three optional lists, validates it, and
 * writes it to the pipeline. The lists are individual status codes, status ranges and
 * response-code blocks. Each list's setter records that it was bound, and ProcessRecord copies
 * only the recorded lists onto a new object. The object's Validate then decides between output and
 * a thrown error.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPReselectRespCode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPReselectRespCode))]
    public class InitializeALBHTTPReselectRespCode : PSCmdlet {

        private List<long> _Codes;
        /// <summary>
        /// This cmdlet makes no duplicate or range check on Codes. For example, 502, 502 and 99999
        /// are all passed to result.Codes.
        /// </summary>
        private bool _CodesSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<long> Codes {
            get {
                return _Codes;
            }
            set {
                _Codes = value;
                _CodesSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusRange> _Ranges;
        private bool _RangesSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusRange> Ranges {
            get {
                return _Ranges;
            }
            set {
                _Ranges = value;
                _RangesSpecified = true;
            }
        }

        private List<Binding.Model.ALBHTTPReselectRespCode.RespCodeBlockEnum> _RespCodeBlock;
        /// <summary>
        /// Each entry is converted to RespCodeBlockEnum during binding, so an unknown name fails
        /// binding before ProcessRecord runs.
        /// </summary>
        private bool _RespCodeBlockSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Binding.Model.ALBHTTPReselectRespCode.RespCodeBlockEnum> RespCodeBlock {
            get {
                return _RespCodeBlock;
            }
            set {
                _RespCodeBlock = value;
                _RespCodeBlockSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPReselectRespCode");

            var result = new Binding.Model.ALBHTTPReselectRespCode();
            // All three lists are optional and none requires another. A call with no arguments
            // therefore produces an object with all three lists at their initial values, subject
            // to Validate.
            if (_CodesSpecified) {
                result.Codes = Codes;
            }
            if (_RangesSpecified) {
                result.Ranges = Ranges;
            }
            if (_RespCodeBlockSpecified) {
                result.RespCodeBlock = RespCodeBlock;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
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
