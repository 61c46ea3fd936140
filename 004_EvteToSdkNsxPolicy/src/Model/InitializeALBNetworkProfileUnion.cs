using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBNetworkProfileUnion")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBNetworkProfileUnion : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile _TcpFastPathProfile;
        private bool _TcpFastPathProfileSpecified;
        /// <summary>
        /// <para type="description">Tcp FastPath profile..</para>
        /// <para type="">Property <c>TcpFastPathProfile</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile</c>, Optional.</para>
        /// <para type="">Input (Pipeline) <c>-TcpFastPathProfile</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile TcpFastPathProfile {
            get {
                return this._TcpFastPathProfile;
            }
            set {
                this._TcpFastPathProfile = value;
                this._TcpFastPathProfileSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile _TcpProxyProfile;
        private bool _TcpProxyProfileSpecified;
        /// <summary>
        /// <para type="description">Tcp proxy profile..</para>
        /// <para type="">Property <c>TcpProxyProfile</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile</c>, Optional.</para>
        /// <para type="">Input <c>-TcpProxyProfile</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile TcpProxyProfile {
            get {
                return this._TcpProxyProfile;
            }
            set {
                this._TcpProxyProfile = value;
                this._TcpProxyProfileSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// <para type="description">Type of the underlying profile..</para>
        /// <para type="">Property <c>Type</c> of Type <c>Type</c>, Required.</para>
        /// <para type="">Input <c>-Type</c>.</para>
        /// <para type="">Can be String: ("ALBTcpFastPathProfile", "ALBTcpProxyProfile", "ALBUdpFastPathProfile", "ALBUdpProxyProfile") or <c>Type</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile _UdpFastPathProfile;
        private bool _UdpFastPathProfileSpecified;
        /// <summary>
        /// <para type="description">Udp fast path profile..</para>
        /// <para type="">Property <c>UdpFastPathProfile</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile</c>, Optional.</para>
        /// <para type="">Input <c>-UdpFastPathProfile</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile UdpFastPathProfile {
            get {
                return this._UdpFastPathProfile;
            }
            set {
                this._UdpFastPathProfile = value;
                this._UdpFastPathProfileSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile _UdpProxyProfile;
        private bool _UdpProxyProfileSpecified;
        /// <summary>
        /// <para type="description">Udp proxy profile..</para>
        /// <para type="">Property <c>UdpProxyProfile</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile</c>, Optional.</para>
        /// <para type="">Input <c>-UdpProxyProfile</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile UdpProxyProfile {
            get {
                return this._UdpProxyProfile;
            }
            set {
                this._UdpProxyProfile = value;
                this._UdpProxyProfileSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion();
            if (this._TcpFastPathProfileSpecified) {
                result.TcpFastPathProfile = this.TcpFastPathProfile;
            }
            if (this._TcpProxyProfileSpecified) {
                result.TcpProxyProfile = this.TcpProxyProfile;
            }
            if (this._TypeSpecified) {
                result.Type = this.Type;
            }
            if (this._UdpFastPathProfileSpecified) {
                result.UdpFastPathProfile = this.UdpFastPathProfile;
            }
            if (this._UdpProxyProfileSpecified) {
                result.UdpProxyProfile = this.UdpProxyProfile;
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
