/*
 * Defines the PowerShell cmdlet Initialize-DonutPart, which builds a single DonutPart from its
 * bound parameters. Each property setter stores the value and sets a Specified flag. ProcessRecord
 * copies only the flagged values onto a new object, calls the object's Validate, and then either
 * writes every result as an error and throws, or emits the object. Field is the one mandatory
 * parameter.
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
    /// <para type="synopsis">Constructs a new DonutPart and validates its property values.</para>
    /// 
    /// <para type="description">Constructs a new DonutPart and validates its property values.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DonutPart", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DonutPart))]
    public class InitializeDonutPart : PSCmdlet {
        
        /// <summary>
        /// Like every field pair here, the value is copied only when its flag is set. An explicit
        /// $null or empty string therefore still overwrites the new object's starting value.
        /// </summary>
        private string _Condition;
        
        private bool _ConditionSpecified;
        
        private string _DrilldownId;
        
        private bool _DrilldownIdSpecified;
        
        /// <summary>
        /// Backs the only mandatory parameter of this cmdlet, so under normal PowerShell binding
        /// _FieldSpecified is true by the time ProcessRecord runs.
        /// </summary>
        private string _Field;
        
        private bool _FieldSpecified;
        
        /// <summary>
        /// A bool that starts as false. The flag is what distinguishes -HideEmptyLegend:$false from
        /// leaving the parameter out.
        /// </summary>
        private bool _HideEmptyLegend;
        
        private bool _HideEmptyLegendSpecified;
        
        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        
        private bool _LabelSpecified;
        
        private string _Navigation;
        
        private bool _NavigationSpecified;
        
        /// <summary>
        /// RenderConfiguration and Tooltip take lists of binding objects. The caller's list
        /// reference is handed to the new object unchanged and unchecked here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        
        private bool _RenderConfigurationSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> _Tooltip;
        
        private bool _TooltipSpecified;
        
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
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DrilldownId {
            get {
                return this._DrilldownId;
            }
            set {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Field {
            get {
                return this._Field;
            }
            // Binding Field, including from a pipeline object's Field property, goes through this
            // setter and marks it supplied. No emptiness check happens here.
            set {
                this._Field = value;
                this._FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool HideEmptyLegend {
            get {
                return this._HideEmptyLegend;
            }
            set {
                this._HideEmptyLegend = value;
                this._HideEmptyLegendSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type Label</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label {
            get {
                return this._Label;
            }
            set {
                this._Label = value;
                this._LabelSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Navigation {
            get {
                return this._Navigation;
            }
            set {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration {
            get {
                return this._RenderConfiguration;
            }
            set {
                this._RenderConfiguration = value;
                this._RenderConfigurationSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> Tooltip {
            get {
                return this._Tooltip;
            }
            set {
                this._Tooltip = value;
                this._TooltipSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Overrides the default behavior to gather all of the provided input into the appropriate structures and to then call into the base implementation.</para>
        /// 
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DonutPart");
            // Created anew per ProcessRecord call, so each pipeline record produces a separate
            // DonutPart.
            EvteTo.Bindings.Nsx.Policy.Model.DonutPart createdObject = new EvteTo.Bindings.Nsx.Policy.Model.DonutPart();
            if (this._ConditionSpecified) {
                createdObject.Condition = this.Condition;
            }
            if (this._DrilldownIdSpecified) {
                createdObject.DrilldownId = this.DrilldownId;
            }
            // Normally always taken because Field is mandatory. If the class is driven from code
            // without setting Field, the object keeps its own starting Field, and only Validate
            // can reject that.
            if (this._FieldSpecified) {
                createdObject.Field = this.Field;
            }
            if (this._HideEmptyLegendSpecified) {
                createdObject.HideEmptyLegend = this.HideEmptyLegend;
            }
            if (this._LabelSpecified) {
                createdObject.Label = this.Label;
            }
            if (this._NavigationSpecified) {
                createdObject.Navigation = this.Navigation;
            }
            if (this._RenderConfigurationSpecified) {
                createdObject.RenderConfiguration = this.RenderConfiguration;
            }
            if (this._TooltipSpecified) {
                createdObject.Tooltip = this.Tooltip;
            }
            // Validate the created Object
            ValidationContext context = new ValidationContext(createdObject);
            // The DonutPart judges its own values. This cmdlet adds no checks beyond what Validate
            // returns.
            IEnumerable<ValidationResult> results = createdObject.Validate(context);
            // A null or empty result means the object is valid and falls through to WriteObject.
            if (results != null && results.Any()) {
                foreach (ValidationResult item in results) {
                    // Each failure is written as a separate InvalidArgument error whose target
                    // object is the ValidationResult.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown after all errors are written; it ends the cmdlet without output for this
                // record.
                throw new System.ArgumentException();
            }
            // Emits the validated DonutPart, ready to be placed in a DonutSection's Parts list.
            WriteObject(createdObject);
        }
    }
}
