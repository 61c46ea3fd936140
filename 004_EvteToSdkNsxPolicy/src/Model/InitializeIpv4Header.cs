/*
 * Builds an Ipv4Header model object from optional PowerShell parameters, which can also be bound
 * from piped objects whose property names match. The setters record which parameters were bound.
 * ProcessRecord copies just those onto a fresh Ipv4Header, runs its Validate method, and either
 * emits the object or reports the failures and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Sdk;

using EvteTo.Sdk.Nsx.Policy;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "Ipv4Header")]
    [OutputType(typeof(Ipv4Header))]
    public class InitializeIpv4Header : PSCmdlet
    {
        /// <summary>
        /// DstIp and SrcIp are kept as plain strings. No address parsing happens in this cmdlet, so
        /// any checking of them is left to the model's Validate call.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;
        /// <summary>
        /// These numeric header fields are nullable. Binding $null therefore marks the field as
        /// specified and copies null onto the object. Omitting the parameter instead leaves
        /// whatever the new object already holds.
        /// </summary>
        private ulong? _Flags;
        private bool _FlagsSpecified;
        private ulong? _Protocol;
        private bool _ProtocolSpecified;
        private string _SrcIp;
        private bool _SrcIpSpecified;
        /// <summary>
        /// SrcSubnetPrefixLen is a non-nullable long, so when it is not bound its field holds 0.
        /// The Specified flag is what keeps that 0 from being copied.
        /// </summary>
        private long _SrcSubnetPrefixLen;
        private bool _SrcSubnetPrefixLenSpecified;
        private ulong? _Ttl;
        private bool _TtlSpecified;
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string DstIp {
            get {
                return this._DstIp;
            }
            set {
                this._DstIp = value;
                this._DstIpSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? Flags {
            get {
                return this._Flags;
            }
            set {
                this._Flags = value;
                this._FlagsSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? Protocol {
            get {
                return this._Protocol;
            }
            set {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string SrcIp {
            get {
                return this._SrcIp;
            }
            set {
                this._SrcIp = value;
                this._SrcIpSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public long SrcSubnetPrefixLen {
            get {
                return this._SrcSubnetPrefixLen;
            }
            set {
                this._SrcSubnetPrefixLen = value;
                this._SrcSubnetPrefixLenSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? Ttl {
            get {
                return this._Ttl;
            }
            set {
                this._Ttl = value;
                this._TtlSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Ipv4Header");
            Ipv4Header tmp = new Ipv4Header();
            if (this._DstIpSpecified) {
                tmp.DstIp = this.DstIp;
            }
            if (this._FlagsSpecified) {
                tmp.Flags = this.Flags;
            }
            if (this._ProtocolSpecified) {
                tmp.Protocol = this.Protocol;
            }
            if (this._SrcIpSpecified) {
                tmp.SrcIp = this.SrcIp;
            }
            if (this._SrcSubnetPrefixLenSpecified) {
                tmp.SrcSubnetPrefixLen = this.SrcSubnetPrefixLen;
            }
            if (this._TtlSpecified) {
                tmp.Ttl = this.Ttl;
            }
            // The ValidationContext wraps the new object itself. Validate therefore checks the
            // values just copied, together with whatever the untouched properties hold after
            // construction.
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // An empty or null result means success. Otherwise each failure becomes its own error
            // record, so the user sees every message. The throw then ends processing with an
            // ArgumentException that carries no message.
            if ((res != null) && res.Any()) {
                foreach (var result in res) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.NotSpecified, result));
                }
                throw new System.ArgumentException();
            } else {
                base.WriteObject(tmp);
            }
        }
    }
}
