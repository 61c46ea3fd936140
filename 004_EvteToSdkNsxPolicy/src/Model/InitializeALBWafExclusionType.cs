/*
 * Builds a PowerShell cmdlet that creates an ALBWafExclusionType model object from two optional
 * parameters, checks it with the model's own Validate method and writes it to the pipeline. Each
 * property setter records that the caller bound it, and ProcessRecord copies only those values
 * onto a fresh object, so unbound ones keep whatever the model's constructor leaves. Validation
 * failures are reported one by one as errors and then end the call with an exception, so no object
 * is emitted for invalid input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType object
    /// </summary>
    /// <remarks>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType object for Automation SDK
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBWafExclusionType")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType))]
    public class InitializeALBWafExclusionType : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// Backing value for MatchCase; as an enum it holds the default value 0 until bound, which
        /// is why a separate flag is needed to tell "not given" apart from a real zero value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType.MatchCaseEnum _MatchCase;
        private bool _MatchCaseSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType.MatchOpEnum _MatchOp;
        private bool _MatchOpSpecified = false;

        #endregion

        #region Cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType.MatchCaseEnum MatchCase
        {
            get { return _MatchCase; }
            set { _MatchCase = value; _MatchCaseSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType.MatchOpEnum MatchOp
        {
            get { return _MatchOp; }
            set { _MatchOp = value; _MatchOpSpecified = true; }
        }

        #endregion

        #region Cmdlet Implementation

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType");
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType paramObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType();
            // Copied only when bound, so an omitted parameter does not overwrite the model's own
            // value.
            if (_MatchCaseSpecified)
            {
                paramObj.MatchCase = MatchCase;
            }
            if (_MatchOpSpecified)
            {
                paramObj.MatchOp = MatchOp;
            }
            ValidationContext context = new ValidationContext(paramObj);
            IEnumerable<ValidationResult> results = paramObj.Validate(context);
            if (results != null && results.Any())
            {
               foreach (ValidationResult result in results)
               {
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
               }
               throw new ArgumentException();
            }
            else
            {
                WriteObject(paramObj);
            }
        }
        #endregion
    }
}
