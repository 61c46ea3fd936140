/*
 * Builds an IPv6DiscoveryOptions model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord runs once per input record: it copies only the flagged values onto a new object,
 * validates that object, and then either emits it or reports every validation message and throws.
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

    [Cmdlet(VerbsData.Initialize, "IPv6DiscoveryOptions")]
    [OutputType(typeof(IPv6DiscoveryOptions))]
    public class InitializeIPv6DiscoveryOptions : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag so that an omitted parameter can be
        /// told apart from one given its default value. For example, -DhcpSnoopingV6Enabled:$false
        /// sets the flag and false is copied, while omitting the parameter leaves the new object's
        /// property untouched.
        /// </summary>
        private bool _DhcpSnoopingV6Enabled;
        private bool _DhcpSnoopingV6EnabledSpecified;
        private NdSnoopingConfig _NdSnoopingConfig;
        private bool _NdSnoopingConfigSpecified;
        private bool _VmtoolsV6Enabled;
        private bool _VmtoolsV6EnabledSpecified;
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public bool DhcpSnoopingV6Enabled {
            get {
                return this._DhcpSnoopingV6Enabled;
            }
            set {
                this._DhcpSnoopingV6Enabled = value;
                this._DhcpSnoopingV6EnabledSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public NdSnoopingConfig NdSnoopingConfig {
            get {
                return this._NdSnoopingConfig;
            }
            set {
                this._NdSnoopingConfig = value;
                this._NdSnoopingConfigSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public bool VmtoolsV6Enabled {
            get {
                return this._VmtoolsV6Enabled;
            }
            set {
                this._VmtoolsV6Enabled = value;
                this._VmtoolsV6EnabledSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPv6DiscoveryOptions");
            IPv6DiscoveryOptions tmp = new IPv6DiscoveryOptions();
            if (this._DhcpSnoopingV6EnabledSpecified) {
                tmp.DhcpSnoopingV6Enabled = this.DhcpSnoopingV6Enabled;
            }
            if (this._NdSnoopingConfigSpecified) {
                tmp.NdSnoopingConfig = this.NdSnoopingConfig;
            }
            if (this._VmtoolsV6EnabledSpecified) {
                tmp.VmtoolsV6Enabled = this.VmtoolsV6Enabled;
            }
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // A null or empty result counts as valid. Otherwise every message is written as a
            // separate non-terminating error with the ValidationResult as its target. The bare
            // ArgumentException thrown afterwards stops the cmdlet, so no object is emitted.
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
