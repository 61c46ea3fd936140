/*
 * Builds an ALBMatchReplacePair model from a mandatory match string and an optional
 * ALBReplaceStringVar. Only the parameters actually bound are copied, which the Specified flags
 * their setters raise make possible. The model's Validate results are written as errors and
 * followed by an ArgumentException; with no results, the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBMatchReplacePair", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair))]
    public class InitializeALBMatchReplacePair : PSCmdlet
    {
        /// <summary>
        /// Each field has a Specified flag that its setter raises and nothing clears.
        /// </summary>
        string _MatchString;
        bool _MatchStringSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBReplaceStringVar _ReplacementString;
        bool _ReplacementStringSpecified;

        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string MatchString
        {
            get { return this._MatchString; }
            set {
                this._MatchString = value;
                this._MatchStringSpecified = true;
            }
        }

        /// <summary>
        /// Takes a prebuilt ALBReplaceStringVar object. When it is left unbound, the model's
        /// ReplacementString is not touched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBReplaceStringVar ReplacementString
        {
            get { return this._ReplacementString; }
            set {
                this._ReplacementString = value;
                this._ReplacementStringSpecified = true;
            }
        }

        /// <summary>
        /// Creates one model per pipeline record.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair");

            EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair();

            if (this._MatchStringSpecified) {
                _result.MatchString = this.MatchString;
            }

            if (this._ReplacementStringSpecified) {
                _result.ReplacementString = this.ReplacementString;
            }

            // A null or empty result from Validate counts as success.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // Reports every failure as its own InvalidArgument error, then throws so the invalid
            // object is never written.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(_result);
            }
        }
    }
    
}
