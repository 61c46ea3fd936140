/*
 * A PowerShell cmdlet, Initialize-ComputeManagerTopology, that builds a ComputeManagerTopology
 * model from two required parameters, validates it and writes it to the pipeline. As in the
 * related cmdlets, setters flag bound values and ProcessRecord copies only flagged ones before
 * calling the model's Validate method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "ComputeManagerTopology", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology))]
    public class InitializeComputeManagerTopology : PSCmdlet {
        
        private string _ComputeManagerId;

        private bool _ComputeManagerIdSpecified;
        
        /// <summary>
        /// A list of VdsTopology objects. It is bound as given, so an empty list is accepted here
        /// and left for validation to judge.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.VdsTopology> _Dvswitch;

        private bool _DvswitchSpecified;
        
        /// <summary>
        /// Both parameters are Mandatory, so PowerShell binds them, from arguments or from
        /// same-named properties of piped objects, before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ComputeManagerId {
            get {
                return this._ComputeManagerId;
            }
            set {
                this._ComputeManagerId = value;
                this._ComputeManagerIdSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.VdsTopology> Dvswitch {
            get {
                return this._Dvswitch;
            }
            set {
                this._Dvswitch = value;
                this._DvswitchSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology");
            EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology i = new EvteTo.Bindings.Nsx.Policy.Model.ComputeManagerTopology();
            if (this._ComputeManagerIdSpecified) {
                i.ComputeManagerId = this.ComputeManagerId;
            }
            // Given the Mandatory binding, both flags are set by this point, so both values are
            // always copied.
            if (this._DvswitchSpecified) {
                i.Dvswitch = this.Dvswitch;
            }
            ValidationContext validationContext = new ValidationContext(i);
            IEnumerable<ValidationResult> validationResults = i.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After every failure has been written as an InvalidArgument error, this throw
                // ends the command, so no topology object is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(i);
        }
    }
}
