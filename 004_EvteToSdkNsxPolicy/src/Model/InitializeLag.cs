/*
 * Builds a Lag model as the cmdlet Initialize-Lag, once per pipeline record. It uses the same
 * pattern of value-plus-flag properties, flag-gated copies onto a new model, and validation before
 * output. Four parameters are mandatory, so PowerShell must bind LoadBalanceAlgorithm, Mode, Name
 * and NumberOfUplinks before ProcessRecord runs. Only TimeoutType may be left unset, in which case
 * the model keeps its own default for it. A model that fails Validate produces one error per
 * result and a thrown ArgumentException instead of output.
 */
using System.Management.Automation;
using System.Linq;
using System;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize Lag
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Lag")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Lag))]
    public class InitializeLag : PSCmdlet  {
        
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Lag.LoadBalanceAlgorithmEnum LoadBalanceAlgorithm {
            get { return this._LoadBalanceAlgorithm; }
            set { 
                this._LoadBalanceAlgorithm = value;
                this._LoadBalanceAlgorithmSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Lag.LoadBalanceAlgorithmEnum _LoadBalanceAlgorithm;
        private bool _LoadBalanceAlgorithmSpecified;
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Lag.ModeEnum Mode {
            get { return this._Mode; }
            set { 
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Lag.ModeEnum _Mode;
        private bool _ModeSpecified;
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return this._Name; }
            set { 
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// NumberOfUplinks is an int with no range check here; a value such as 0 or a negative
        /// number is copied as given and can only be rejected by the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public int NumberOfUplinks {
            get { return this._NumberOfUplinks; }
            set { 
                this._NumberOfUplinks = value;
                this._NumberOfUplinksSpecified = true;
            }
        }
        private int _NumberOfUplinks;
        private bool _NumberOfUplinksSpecified;
        
        /// <summary>
        /// TimeoutType is the only optional parameter, so this is the one flag that can still be
        /// false when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Lag.TimeoutTypeEnum TimeoutType {
            get { return this._TimeoutType; }
            set { 
                this._TimeoutType = value;
                this._TimeoutTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Lag.TimeoutTypeEnum _TimeoutType;
        private bool _TimeoutTypeSpecified;
        
        
        /// <summary>
        /// Process record
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Lag");
            var valueToSet = new EvteTo.Bindings.Nsx.Policy.Model.Lag();
            
            
            // For the four mandatory parameters these checks pass whenever binding succeeded; the
            // flag gating matters only for TimeoutType.
            if (this._LoadBalanceAlgorithmSpecified) {
                valueToSet.LoadBalanceAlgorithm = this.LoadBalanceAlgorithm;
            }
            
            if (this._ModeSpecified) {
                valueToSet.Mode = this.Mode;
            }
            
            if (this._NameSpecified) {
                valueToSet.Name = this.Name;
            }
            
            if (this._NumberOfUplinksSpecified) {
                valueToSet.NumberOfUplinks = this.NumberOfUplinks;
            }
            
            if (this._TimeoutTypeSpecified) {
                valueToSet.TimeoutType = this.TimeoutType;
            }
            
            var validationContext = new ValidationContext(valueToSet);
            var result = valueToSet.Validate(validationContext);
            if(result != null && result.Any())
            {
                foreach(var validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after the errors above, so no Lag object is emitted when
                // validation fails.
                throw new ArgumentException();
            }
            else
            {
                // Written only when Validate returned null or no results.
                WriteObject(valueToSet);
            }
        }
    }
}
