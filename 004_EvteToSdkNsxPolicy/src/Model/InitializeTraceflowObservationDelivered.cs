/*
 * Creates a TraceflowObservationDelivered binding object from a mandatory ResourceType and an
 * optional VlanId, then validates it and writes it to the pipeline. Each setter flags its
 * parameter as bound, and ProcessRecord copies only flagged values onto the new object before
 * calling its Validate method.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDelivered", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationDelivered))]
    public class InitializeTraceflowObservationDelivered : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The type is the enum nested in TraceflowObservation. During binding, PowerShell converts
        /// a string argument to one of its members and rejects names that are not members.
        /// </summary>
        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private long _VlanId;
        /// <summary>
        /// VlanId is a long that defaults to 0. Without this flag, an omitted VlanId could not be
        /// told apart from -VlanId 0.
        /// </summary>
        private bool _VlanIdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long VlanId 
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationDelivered");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationDelivered();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }
            if (this._VlanIdSpecified)
            {
                res.VlanId = VlanId;
            }

            // Validate request object
            var context = new ValidationContext(res);
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after each message has been written as an error. It stops the cmdlet, so
                // an object that failed validation is never emitted.
                throw new System.ArgumentException();
            }

            WriteObject(res);
        }
        #endregion
    }
}
