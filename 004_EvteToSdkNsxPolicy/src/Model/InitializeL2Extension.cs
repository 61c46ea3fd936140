/*
 * Builds an L2Extension model object from an optional single path, a path list, a LocalEgress
 * object and a TunnelId. Only the parameters that were bound are copied into a new instance. The
 * instance is validated through the model's Validate method, then either written to the pipeline
 * or reported as one error per failure, followed by a throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2Extension", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2Extension))]
    public class InitializeL2Extension : PSCmdlet
    {
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string L2vpnPath {
            get { return this._L2vpnPath; }
            set {
                this._L2vpnPath = value;
                this._L2vpnPathSpecified = true;
            }
        }
        private string _L2vpnPath;
        private bool _L2vpnPathSpecified;

        /// <summary>
        /// L2vpnPath and L2vpnPaths are separate parameters with separate flags. Giving one never
        /// fills the other, and both can be bound at once and reach the model together.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> L2vpnPaths {
            get { return this._L2vpnPaths; }
            set {
                this._L2vpnPaths = value;
                this._L2vpnPathsSpecified = true;
            }
        }
        private List<string> _L2vpnPaths;
        private bool _L2vpnPathsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocalEgress LocalEgress {
            get { return this._LocalEgress; }
            set {
                this._LocalEgress = value;
                this._LocalEgressSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LocalEgress _LocalEgress;
        private bool _LocalEgressSpecified;

        /// <summary>
        /// TunnelId is an int, so -TunnelId 0 and an omitted TunnelId differ only by the flag. A
        /// value such as 5000000000 fails conversion to int during binding.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int TunnelId {
            get { return this._TunnelId; }
            set {
                this._TunnelId = value;
                this._TunnelIdSpecified = true;
            }
        }
        private int _TunnelId;
        private bool _TunnelIdSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2Extension");
            EvteTo.Bindings.Nsx.Policy.Model.L2Extension l2Extension = new EvteTo.Bindings.Nsx.Policy.Model.L2Extension();
            // Each copy is guarded by its own flag, so unbound parameters leave the new object's
            // properties as constructed.
            if (this._L2vpnPathSpecified) {
                l2Extension.L2vpnPath = this.L2vpnPath;
            }
            if (this._L2vpnPathsSpecified) {
                l2Extension.L2vpnPaths = this.L2vpnPaths;
            }
            if (this._LocalEgressSpecified) {
                l2Extension.LocalEgress = this.LocalEgress;
            }
            if (this._TunnelIdSpecified) {
                l2Extension.TunnelId = this.TunnelId;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(l2Extension);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = l2Extension.Validate(vc);
            // Each validation message becomes its own error record, and the throw after the loop
            // keeps an invalid L2Extension off the output.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(l2Extension);
        }
    }
}
