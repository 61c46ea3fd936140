/*
 * Produces an ALBHdrMatch model from a header name, match options and a list of values, and writes
 * it to the pipeline. Setters record which parameters were bound. ProcessRecord copies only those
 * onto a new model and then runs the model's Validate. It either emits the object or writes each
 * validation result as an error and throws.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBHdrMatch", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch))]
    public class InitializeALBHdrMatch : PSCmdlet
    {
        /// <summary>
        /// Hdr is mandatory, so PowerShell rejects null or empty strings for it before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Hdr
        {
            get { return this._Hdr; }
            set { this._Hdr = value; _HdrSpecified = true; }
        }

        private string _Hdr;
        private bool _HdrSpecified;
        
        /// <summary>
        /// MatchCase is optional. Its flag keeps the enum's default from being applied when it was
        /// not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCaseEnum MatchCase
        {
            get { return this._MatchCase; }
            set { this._MatchCase = value; _MatchCaseSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCaseEnum _MatchCase;
        private bool _MatchCaseSpecified;
        
        /// <summary>
        /// MatchCriteria is mandatory, so its flag is set whenever binding completes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCriteriaEnum MatchCriteria
        {
            get { return this._MatchCriteria; }
            set { this._MatchCriteria = value; _MatchCriteriaSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        
        /// <summary>
        /// Value is an optional list. For example, -Value 'a','b' binds a two-element
        /// List&lt;string&gt;, and leaving it out keeps the property untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Value
        {
            get { return this._Value; }
            set { this._Value = value; _ValueSpecified = true; }
        }

        private System.Collections.Generic.List<string> _Value;
        private bool _ValueSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch");
            EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch();

            if(_HdrSpecified) {
                resultObject.Hdr = (string)Hdr;
            }
            if(_MatchCaseSpecified) {
                // The model's MatchCase is a nullable enum, while MatchCriteria below is not; the
                // casts match each property's type.
                resultObject.MatchCase = (EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCaseEnum?)MatchCase;
            }
            if(_MatchCriteriaSpecified) {
                resultObject.MatchCriteria = (EvteTo.Bindings.Nsx.Policy.Model.ALBHdrMatch.MatchCriteriaEnum)MatchCriteria;
            }
            if(_ValueSpecified) {
                resultObject.Value = (System.Collections.Generic.List<string>)Value;
            }

            // All copies come before validation, so rules that combine MatchCriteria and Value see
            // both.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after the error records, so every failure is reported before the call
                // stops.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
