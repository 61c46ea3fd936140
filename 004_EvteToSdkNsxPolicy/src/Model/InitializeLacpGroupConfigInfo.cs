/*
 * Builds a LacpGroupConfigInfo model as the cmdlet Initialize-LacpGroupConfigInfo, once per
 * pipeline record. Every parameter is optional and bindable by name from a piped object's
 * properties. Each setter raises a private flag, and ProcessRecord copies only flagged values onto
 * a new model, so omitted values keep the model's defaults. The result is passed through the
 * model's Validate: failures are written as InvalidArgument errors and then a bare
 * ArgumentException is thrown; otherwise the object is written to the pipeline.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LacpGroupConfigInfo
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LacpGroupConfigInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo))]
    public class InitializeLacpGroupConfigInfo : PSCmdlet  {
        
        
        /// <summary>
        /// Key and every other parameter here are non-mandatory, so running the cmdlet with no
        /// arguments still builds a model and leaves the outcome to validation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get { return this._Key; }
            set { 
                this._Key = value;
                this._KeySpecified = true;
            }
        }
        private string _Key;
        private bool _KeySpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string LoadBalanceAlgorithm {
            get { return this._LoadBalanceAlgorithm; }
            set { 
                this._LoadBalanceAlgorithm = value;
                this._LoadBalanceAlgorithmSpecified = true;
            }
        }
        private string _LoadBalanceAlgorithm;
        private bool _LoadBalanceAlgorithmSpecified;
        
        /// <summary>
        /// Mode is an enum nested in the model type; the flag lets an explicitly chosen first
        /// member be told apart from an omitted value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo.ModeEnum Mode {
            get { return this._Mode; }
            set { 
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo.ModeEnum _Mode;
        private bool _ModeSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return this._Name; }
            set { 
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo.TimeoutTypeEnum TimeoutType {
            get { return this._TimeoutType; }
            set { 
                this._TimeoutType = value;
                this._TimeoutTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo.TimeoutTypeEnum _TimeoutType;
        private bool _TimeoutTypeSpecified;
        
        /// <summary>
        /// UplinkNames and UplinkPortKeys are independent lists; this cmdlet does not compare their
        /// lengths with each other or with UplinkNum.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> UplinkNames {
            get { return this._UplinkNames; }
            set { 
                this._UplinkNames = value;
                this._UplinkNamesSpecified = true;
            }
        }
        private List<string> _UplinkNames;
        private bool _UplinkNamesSpecified;
        
        /// <summary>
        /// UplinkNum is a long with no range check here. An omitted value is not copied while an
        /// explicit 0 is, and any limit on it comes only from the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UplinkNum {
            get { return this._UplinkNum; }
            set { 
                this._UplinkNum = value;
                this._UplinkNumSpecified = true;
            }
        }
        private long _UplinkNum;
        private bool _UplinkNumSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> UplinkPortKeys {
            get { return this._UplinkPortKeys; }
            set { 
                this._UplinkPortKeys = value;
                this._UplinkPortKeysSpecified = true;
            }
        }
        private List<string> _UplinkPortKeys;
        private bool _UplinkPortKeysSpecified;
        
        
        /// <summary>
        /// Process record
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo");
            // A fresh model per call keeps records from sharing state through the output object.
            var valueToSet = new EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo();
            
            
            if (this._KeySpecified) {
                valueToSet.Key = this.Key;
            }
            
            if (this._LoadBalanceAlgorithmSpecified) {
                valueToSet.LoadBalanceAlgorithm = this.LoadBalanceAlgorithm;
            }
            
            if (this._ModeSpecified) {
                valueToSet.Mode = this.Mode;
            }
            
            if (this._NameSpecified) {
                valueToSet.Name = this.Name;
            }
            
            if (this._TimeoutTypeSpecified) {
                valueToSet.TimeoutType = this.TimeoutType;
            }
            
            if (this._UplinkNamesSpecified) {
                valueToSet.UplinkNames = this.UplinkNames;
            }
            
            if (this._UplinkNumSpecified) {
                valueToSet.UplinkNum = this.UplinkNum;
            }
            
            if (this._UplinkPortKeysSpecified) {
                valueToSet.UplinkPortKeys = this.UplinkPortKeys;
            }
            
            // Validation runs only after every flagged value is copied, so it sees the complete
            // object.
            var validationContext = new ValidationContext(valueToSet);
            var result = valueToSet.Validate(validationContext);
            if(result != null && result.Any())
            {
                foreach(var validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, ending the command without emitting the
                // invalid object.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or an empty sequence.
                WriteObject(valueToSet);
            }
        }
    }
}
