using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBNetworkSecurityMatchTarget")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBNetworkSecurityMatchTarget : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;
        /// <summary>
        /// <para type="description">Criteria used to match Client Ip..</para>
        /// <para type="">Property <c>ClientIp</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch</c>, Optional.</para>
        /// <para type="">Input (Pipeline) <c>-ClientIp</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp {
            get {
                return this._ClientIp;
            }
            set {
                this._ClientIp = value;
                this._ClientIpSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch _Microservice;
        private bool _MicroserviceSpecified;
        /// <summary>
        /// <para type="description">Criteria used to match Microservice name..</para>
        /// <para type="">Property <c>Microservice</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch</c>, Optional.</para>
        /// <para type="">Input <c>-Microservice</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch Microservice {
            get {
                return this._Microservice;
            }
            set {
                this._Microservice = value;
                this._MicroserviceSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch _VsPort;
        private bool _VsPortSpecified;
        /// <summary>
        /// <para type="description">Criteria used to match Virtual Service Port..</para>
        /// <para type="">Property <c>VsPort</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch</c>, Optional.</para>
        /// <para type="">Input <c>-VsPort</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPortMatch VsPort {
            get {
                return this._VsPort;
            }
            set {
                this._VsPort = value;
                this._VsPortSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityMatchTarget();
            if (this._ClientIpSpecified) {
                result.ClientIp = this.ClientIp;
            }
            if (this._MicroserviceSpecified) {
                result.Microservice = this.Microservice;
            }
            if (this._VsPortSpecified) {
                result.VsPort = this.VsPort;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if ((results != null) && results.Any()) {
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
