/*
 * Produces a PolicyTraceflowObservationDroppedLogical for each pipeline record from the mandatory
 * ResourceType parameter. The setter flags the value as bound, ProcessRecord copies it onto a
 * newly constructed object and then validates that object. The object reaches the pipeline only
 * when Validate returns null or an empty sequence; otherwise each message is written as an error
 * and an ArgumentException is thrown.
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
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationDroppedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical))]
    public class InitializePolicyTraceflowObservationDroppedLogical : PSCmdlet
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
        /// Tracks binding, not value, so whatever ResourceType the caller binds is copied, even one
        /// equal to the enum default.
        /// </summary>
        private bool _ResourceTypeSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDroppedLogical();

            // The copy comes before validation, so Validate judges the caller's ResourceType and
            // not the constructor default.
            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                // The caller sees every individual message first, then this terminating exception,
                // and gets no object for this record.
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
