/*
 * Builds one PolicyTraceflowObservationDelivered for each pipeline record from the bound
 * parameters, validates it and writes it to the pipeline. Each parameter setter stores its value
 * and raises a matching Specified flag. ProcessRecord copies only the flagged values onto a
 * freshly constructed object, so a parameter the caller never bound leaves the object's own
 * default in place. Validation runs only after all copying is done, and any failure reports every
 * message and then throws instead of emitting the object.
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
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDelivered
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationDelivered", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDelivered))]
    public class InitializePolicyTraceflowObservationDelivered : PSCmdlet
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
        /// Only the ResourceType setter raises this flag. It records that the binder supplied a
        /// value, which the enum field alone cannot show because its default looks like any other
        /// value.
        /// </summary>
        private bool _ResourceTypeSpecified;


        /// <summary>
        /// VLAN identifier on which packet is delivered.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int64 VlanId
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }
        private System.Int64 _VlanId;
        /// <summary>
        /// This flag separates an explicit -VlanId 0 from an omitted VlanId. Passing 0 raises the
        /// flag and copies 0 onto the object, while omitting the parameter leaves the field at 0
        /// with the flag false, so nothing is copied.
        /// </summary>
        private bool _VlanIdSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDelivered");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDelivered initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationDelivered();

            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            if (this._VlanIdSpecified) {
                initializedObject.VlanId = this.VlanId;
            }

            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            // A null result counts as valid, and so does an empty one.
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
