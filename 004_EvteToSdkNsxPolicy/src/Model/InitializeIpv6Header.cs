/*
 * Builds an Ipv6Header model object from optional PowerShell parameters, which can also be bound
 * by property name from piped objects. Setters mark each bound parameter. ProcessRecord copies
 * only the marked values onto a new Ipv6Header, validates it, and either emits it or writes each
 * failure and throws.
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

    [Cmdlet(VerbsData.Initialize, "Ipv6Header")]
    [OutputType(typeof(Ipv6Header))]
    public class InitializeIpv6Header : PSCmdlet
    {
        /// <summary>
        /// Each field has a Specified twin that its setter sets. ProcessRecord tests the twin
        /// rather than the value, so a HopLimit or NextHeader bound to $null still reaches the
        /// object as null.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;
        private ulong? _HopLimit;
        private bool _HopLimitSpecified;
        private ulong? _NextHeader;
        private bool _NextHeaderSpecified;
        private string _SrcIp;
        private bool _SrcIpSpecified;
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
        public ulong? HopLimit {
            get {
                return this._HopLimit;
            }
            set {
                this._HopLimit = value;
                this._HopLimitSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? NextHeader {
            get {
                return this._NextHeader;
            }
            set {
                this._NextHeader = value;
                this._NextHeaderSpecified = true;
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
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Ipv6Header");
            Ipv6Header tmp = new Ipv6Header();
            if (this._DstIpSpecified) {
                tmp.DstIp = this.DstIp;
            }
            if (this._HopLimitSpecified) {
                tmp.HopLimit = this.HopLimit;
            }
            if (this._NextHeaderSpecified) {
                tmp.NextHeader = this.NextHeader;
            }
            if (this._SrcIpSpecified) {
                tmp.SrcIp = this.SrcIp;
            }
            // The new object is validated as built, so omitted parameters are judged by whatever
            // the Ipv6Header holds after construction.
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // A null or empty result lets the header through to the pipeline. Otherwise all
            // messages are written as separate errors first, and the following throw ends the
            // cmdlet without output.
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
