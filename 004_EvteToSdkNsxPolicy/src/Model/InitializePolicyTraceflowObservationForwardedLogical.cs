/*
 * Assembles a PolicyTraceflowObservationForwardedLogical for each pipeline record from a mandatory
 * ResourceType and two optional IPsec VPN values. Every setter pairs its field with a Specified
 * flag. ProcessRecord copies the flagged fields onto a new object in declaration order, leaves
 * unbound ones at the object's defaults, and validates the result once everything is set. The
 * IpsecVpnPath parameter takes a PolicyTraceflowObservationIpsecVpn, the type that
 * Initialize-PolicyTraceflowObservationIpsecVpn emits, so that cmdlet's output can be passed in
 * here. Validation failures become per-message errors followed by a thrown ArgumentException.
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
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationForwardedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical))]
    public class InitializePolicyTraceflowObservationForwardedLogical : PSCmdlet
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
        /// Set only when the binder assigns ResourceType, which is mandatory, so in normal binding
        /// it is raised before ProcessRecord runs.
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
        /// Because this flag follows binding rather than the value, explicitly binding $null still
        /// copies null over whatever the new object held.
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
        /// Raised only when the binder assigns IpsecVpnPath. Omitting the parameter leaves the
        /// object's IpsecVpnPath untouched, not nulled.
        /// </summary>
        private bool _IpsecVpnPathSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationForwardedLogical();

            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }

            if (this._IpsecVpnSpecified) {
                initializedObject.IpsecVpn = this.IpsecVpn;
            }

            if (this._IpsecVpnPathSpecified) {
                initializedObject.IpsecVpnPath = this.IpsecVpnPath;
            }

            // Validation sees all three copied properties together, so any rule that compares
            // fields is checked against the final object.
            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                // Throwing after the error records stops this record, so WriteObject never emits
                // an invalid object.
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
