/*
 * Creates SRV record data from cmdlet parameters for port, priority, target and weight. Each
 * setter sets a matching flag, and ProcessRecord copies only the flagged values onto a new model
 * object. It then validates the object with the model's Validate method and either writes it to
 * the pipeline or writes each failure as an InvalidArgument error and throws.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Data of SRV record type</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsSrvRdata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsSrvRdata))]
    public class InitializeALBDnsSrvRdata : PSCmdlet
    {
        /// <summary>
        /// Port is Mandatory, so PowerShell binding sets it, and its flag, before ProcessRecord
        /// runs. The other three may stay unbound and are then left at whatever the model object
        /// starts with.
        /// </summary>
        private Nullable<System.UInt64> _Port;
        private bool _PortSpecified;
        private Nullable<System.UInt64> _Priority;
        private bool _PrioritySpecified;
        private string _Target;
        private bool _TargetSpecified;
        private Nullable<System.UInt64> _Weight;
        private bool _WeightSpecified;
        /// <summary>
        /// <p>Port</p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> Port { get { return _Port; } set { _Port = value; _PortSpecified = true; } }
        /// <summary>
        /// <p>Priority</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> Priority { get { return _Priority; } set { _Priority = value; _PrioritySpecified = true; } }
        /// <summary>
        /// <p>Target</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Target { get { return _Target; } set { _Target = value; _TargetSpecified = true; } }
        /// <summary>
        /// <p>Weight</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> Weight { get { return _Weight; } set { _Weight = value; _WeightSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsSrvRdata");
            ALBDnsSrvRdata item = new ALBDnsSrvRdata();
            // Binding $null to a nullable parameter still runs the setter, so the flag turns true
            // and null is assigned explicitly; only a parameter that was never bound is skipped.
            if(_PortSpecified) {
            item.Port = Port;
            }
            if(_PrioritySpecified) {
            item.Priority = Priority;
            }
            if(_TargetSpecified) {
            item.Target = Target;
            }
            if(_WeightSpecified) {
            item.Weight = Weight;
            }
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            // A null result and an empty sequence are both treated as a pass, sending the object
            // straight to WriteObject.
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
