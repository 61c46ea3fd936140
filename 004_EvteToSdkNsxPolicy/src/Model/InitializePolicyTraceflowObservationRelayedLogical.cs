/*
 * Creates a PolicyTraceflowObservationRelayedLogical for each pipeline record from the mandatory
 * ResourceType. The setter marks the value as bound, and ProcessRecord copies it onto a fresh
 * object before running the object's Validate method. A valid object is written to the pipeline.
 * Otherwise each validation message becomes an InvalidArgument error, and an ArgumentException
 * ends the record without output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationRelayedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical))]
    public class InitializePolicyTraceflowObservationRelayedLogical : PSCmdlet
    {
        /// <summary>
        /// Object that is the source of this observation event.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Raised only inside the ResourceType setter, so the copy in ProcessRecord reflects actual
        /// binding.
        /// </summary>
        private bool _ResourceTypeSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationRelayedLogical();

            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            // Both a null result and an empty sequence let the object through; any result at all
            // blocks it.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                // Thrown after every message has been written, so the caller gets the full list of
                // failures but no object.
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
