namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsAttacks.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsAttacks")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks))]
    public class InitializeALBDnsAttacks : PSCmdlet {
        
        /// <summary>
        /// The list is passed by reference into the result, so changes the caller later makes to it
        /// are seen by the built object.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack> _Attacks;

        /// <summary>
        /// Without this flag an unbound list would still leave the result untouched, but a bound
        /// null would be copied as null.
        /// </summary>
        private bool _AttacksSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks.OperModeEnum _OperMode;

        private bool _OperModeSpecified;

        /// <summary>
        /// <para type="description">Encapsulates individual attack details.  At most 3 attacks might be defined
        /// in a policy.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack> Attacks {
            get {
                return _Attacks;
            }
            set {
                _Attacks = value;
                _AttacksSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Oper modes are either COUNTERMEASURE/MONITORING.  In monitoring mode only
        /// those attacks are detected that are enabled. However, in this mode no
        /// countermeasures are applied.  Use monitoring mode to tune thresholds.
        /// Countermeasures mode implies both monitoring and ehnaced countermeasures
        /// actions. If this option is not specified while creating policy, default is
        /// COUNTERMEASURE.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks.OperModeEnum OperMode {
            get {
                return _OperMode;
            }
            set {
                _OperMode = value;
                _OperModeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks();
            if (this._AttacksSpecified) {
                // Limits on how many attacks the list may hold, if any, are left to the model's
                // Validate call below.
                result.Attacks = this.Attacks;
            }
            if (this._OperModeSpecified) {
                result.OperMode = this.OperMode;
            }
            // Validation covers the combined object; failures are all written as errors before the
            // terminating exception.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
