/*
 * Assembles a PolicyTraceflowObservationReceivedLogical for each pipeline record. It uses a
 * mandatory ResourceType and optional IpsecVpn and IpsecVpnPath values, the latter typed as
 * PolicyTraceflowObservationIpsecVpn. Each setter records that its parameter was bound.
 * ProcessRecord then transfers only those parameters onto a new object, so omitted ones keep
 * whatever the constructor set. The finished object passes through Validate: with no results it is
 * written to the pipeline, otherwise every result is written as an InvalidArgument error and the
 * record ends with a thrown ArgumentException.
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
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationReceivedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical))]
    public class InitializePolicyTraceflowObservationReceivedLogical : PSCmdlet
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
        /// Lets ProcessRecord tell a bound ResourceType from the enum's default value, which would
        /// otherwise look the same.
        /// </summary>
        private bool _ResourceTypeSpecified;


        /// <summary>
        /// IPsec VPN session
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationIpsecVpn IpsecVpn
        {
            get { return _IpsecVpn; }
            set { _IpsecVpn = value; _IpsecVpnSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationIpsecVpn _IpsecVpn;
        /// <summary>
        /// Set by the setter even when the bound value is null, so an explicit $null is copied onto
        /// the object rather than skipped.
        /// </summary>
        private bool _IpsecVpnSpecified;


        /// <summary>
        /// Path of the IPsec VPN service
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn IpsecVpnPath
        {
            get { return _IpsecVpnPath; }
            set { _IpsecVpnPath = value; _IpsecVpnPathSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
        /// <summary>
        /// Guards the IpsecVpnPath copy, so omitting the parameter never overwrites the object's
        /// own IpsecVpnPath.
        /// </summary>
        private bool _IpsecVpnPathSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationReceivedLogical();

            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            if (this._IpsecVpnSpecified) {
                initializedObject.IpsecVpn = this.IpsecVpn;
            }

            if (this._IpsecVpnPathSpecified) {
                initializedObject.IpsecVpnPath = this.IpsecVpnPath;
            }

            // Runs only after all three optional copies, so Validate checks the object exactly as
            // it would be emitted.
            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                // The errors above are non-terminating. This throw is what keeps an invalid object
                // out of the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
