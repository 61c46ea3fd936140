/*
 * Defines the PowerShell cmdlet Initialize-DropdownFilterPlotConfiguration. It follows the same
 * pattern of per-property Specified flags, selective copying onto a new object, self-validation,
 * and error-or-output. All three of its parameters are optional, so running it with no arguments
 * still creates an object with its own starting values, validates it, and writes it if valid.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// 
    /// <para type="synopsis">Constructs a new DropdownFilterPlotConfiguration and validates its property values.</para>
    /// 
    /// <para type="description">Constructs a new DropdownFilterPlotConfiguration and validates its property values.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DropdownFilterPlotConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration))]
    public class InitializeDropdownFilterPlotConfiguration : PSCmdlet {
        
        /// <summary>
        /// AllowMaximize and AllowSearch are bools that start as false. Their flags let an explicit
        /// false be copied instead of being mistaken for "not given".
        /// </summary>
        private bool _AllowMaximize;
        
        private bool _AllowMaximizeSpecified;
        
        private string _Condition;
        
        private bool _ConditionSpecified;
        
        private bool _AllowSearch;
        
        private bool _AllowSearchSpecified;
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool AllowMaximize {
            get {
                return this._AllowMaximize;
            }
            // Any assignment through this setter marks the value as supplied, even when it equals
            // the default false.
            set {
                this._AllowMaximize = value;
                this._AllowMaximizeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool AllowSearch {
            get {
                return this._AllowSearch;
            }
            set {
                this._AllowSearch = value;
                this._AllowSearchSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Overrides the default behavior to gather all of the provided input into the appropriate structures and to then call into the base implementation.</para>
        /// 
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration");
            EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration createdObject = new EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration();
            // With no parameters bound, none of these three blocks runs, and the new object
            // reaches Validate exactly as constructed.
            if (this._AllowMaximizeSpecified) {
                createdObject.AllowMaximize = this.AllowMaximize;
            }
            if (this._ConditionSpecified) {
                createdObject.Condition = this.Condition;
            }
            if (this._AllowSearchSpecified) {
                createdObject.AllowSearch = this.AllowSearch;
            }
            // Validate the created Object
            ValidationContext context = new ValidationContext(createdObject);
            // The only validation in this cmdlet. The parameters themselves accept any bool or
            // string.
            IEnumerable<ValidationResult> results = createdObject.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult item in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Ends the cmdlet after each validation failure has been written as an
                // InvalidArgument error, so nothing is emitted.
                throw new System.ArgumentException();
            }
            // One DropdownFilterPlotConfiguration is written per ProcessRecord call, and only when
            // validation returned null or no results.
            WriteObject(createdObject);
        }
    }
}
