/*
 * Creates a PolicyTraceflowObservationDropped for each pipeline record, carrying only the
 * mandatory ResourceType. The setter marks the value as bound, ProcessRecord copies it onto a new
 * object, and the object is then checked with its own Validate. A valid object is written out. An
 * invalid one produces one error per validation result and a terminating exception, so no object
 * is emitted.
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
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDropped
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationDropped", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDropped))]
    public class InitializePolicyTraceflowObservationDropped : PSCmdlet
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
        /// Raised only by the ResourceType setter, so ProcessRecord copies a value only when
        /// parameter binding actually assigned one.
        /// </summary>
        private bool _ResourceTypeSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDropped");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDropped initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDropped();

            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            // Each result becomes a non-terminating InvalidArgument error, with the
            // ValidationResult as its target object and an empty error id. The bare
            // ArgumentException that follows ends the record before WriteObject is reached.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
