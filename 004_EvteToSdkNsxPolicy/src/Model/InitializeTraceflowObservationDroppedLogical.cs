/*
 * Builds a TraceflowObservationDroppedLogical binding object from the mandatory ResourceType
 * alone, then validates it and writes it to the pipeline. The setter marks the parameter as bound,
 * and ProcessRecord copies it onto a new object. If validation returns messages, each is reported
 * as an error before the cmdlet stops with an exception.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDroppedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationDroppedLogical))]
    public class InitializeTraceflowObservationDroppedLogical : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The only flag in this cmdlet. Because ResourceType is mandatory, it is expected to be
        /// set before ProcessRecord copies the value.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationDroppedLogical");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationDroppedLogical();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }

            // Validate request object
            var context = new ValidationContext(res);
            // The object's own Validate also sees every member this cmdlet cannot set, with the
            // values its constructor left.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after reporting each message, so WriteObject is skipped for an
                // invalid object.
                throw new System.ArgumentException();
            }

            WriteObject(res);
        }
        #endregion
    }
}
