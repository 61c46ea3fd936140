/*
 * Builds a TraceflowObservationDropped binding object whose only parameter is the mandatory
 * ResourceType. It copies that value onto a new object and runs the object's own Validate. Any
 * validation message is written as an error and the cmdlet stops with an exception; otherwise the
 * object is emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDropped", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationDropped))]
    public class InitializeTraceflowObservationDropped : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set once ResourceType is bound. Since the parameter is mandatory, the copy in
        /// ProcessRecord is expected to run for each record.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationDropped");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationDropped();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }

            // Validate request object
            var context = new ValidationContext(res);
            // Validation covers the whole object. That includes members this cmdlet has no
            // parameter for, which keep their constructor values.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            // This line is reached only after validation returned nothing, and it writes one
            // object per input record.
            WriteObject(res);
        }
        #endregion
    }
}
