using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create an instance of GlobalManagerSwitchOverRequestParameter in memory
    /// </summary>
    [Cmdlet("Initialize", "GlobalManagerSwitchOverRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GlobalManagerSwitchOverRequestParameter))]
    public class InitializeGlobalManagerSwitchOverRequestParameter : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// Only the flag shows whether the switch was given; otherwise the model's default for
        /// Force is kept.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified;

        /// <summary>
        /// NSX GM Active Switch-over operation can be forcedfully triggered by setting this attribute, using API, even if RTT has exceeded maximum supported RTT.  NSX GM force switch-over may lead to data loss. This forcedfull invoked NSX GM switch-over is susceptible to DDOS attack, repeatative use of this API may lead to service becoming unavailable. For same reason, this API has been kept \"INTERNAL\" and is not exposed in UI.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public bool Force
        {
            get { return _Force; }
            set {
                _Force = value;
                _ForceSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// With one optional parameter, an empty call still yields an object carrying only model
        /// defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerSwitchOverRequestParameter");
            var resultObject = new GlobalManagerSwitchOverRequestParameter();
            if (_ForceSpecified)
            {
                resultObject.Force = Force;
            }
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            // Every failure is reported, then the exception prevents output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var resultError in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(resultError.ErrorMessage), "", ErrorCategory.InvalidArgument, resultError));
                }
                throw new System.ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
