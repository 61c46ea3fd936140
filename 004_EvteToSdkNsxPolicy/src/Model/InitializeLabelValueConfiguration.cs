/*
 * Builds one EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration object per pipeline record
 * as the PowerShell cmdlet Initialize-LabelValueConfiguration. Every parameter is a property whose
 * setter stores the value and raises a matching private Specified flag. ProcessRecord copies only
 * the flagged values onto a fresh model, so a parameter that was never bound leaves the model's
 * own default alone instead of overwriting it with 0, false, null or the first enum member. The
 * filled object is then checked with its own Validate method. Any results become error records
 * followed by a thrown ArgumentException, and only an object with no results is written to the
 * pipeline.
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
    /// Initialize LabelValueConfiguration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LabelValueConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration))]
    public class InitializeLabelValueConfiguration : PSCmdlet  {
        
        
        /// <summary>
        /// Self has the same shape as the parameters below it: it is bindable by name from a
        /// property of a piped object, and it is backed by a field plus a flag that the setter
        /// raises whenever the property is assigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { 
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Holds the last value assigned; ProcessRecord reads it only when the flag below is true.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Starts false and is set only by the Self setter; ProcessRecord tests this flag, not a
        /// null check, to decide whether to copy Self.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is an int, so without the flag an omitted value and an explicit 0 would look
        /// the same; with it, -Revision 0 sets the flag and copies 0, while leaving Revision out
        /// skips its copy in ProcessRecord entirely.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return this._Revision; }
            set { 
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set { 
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// An explicitly bound empty string still raises the flag, so it is passed to the model
        /// rather than skipped like an omitted value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { 
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        
        /// <summary>
        /// For Tags and the other List parameters, an explicitly passed empty list still raises the
        /// flag and is handed to the model, whereas omitting the parameter hands over nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set { 
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get { return this._Condition; }
            set { 
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified;
        
        /// <summary>
        /// Datasources, DefaultFilterValue, Icons and PlotConfigs are lists of model objects passed
        /// through without inspection here; any check on their elements is left to the model's
        /// Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources {
            get { return this._Datasources; }
            set { 
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get { return this._DefaultFilterValue; }
            set { 
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId {
            get { return this._DrilldownId; }
            set { 
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet {
            get { return this._FeatureSet; }
            set { 
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter {
            get { return this._Filter; }
            set { 
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }
        private string _Filter;
        private bool _FilterSpecified;
        
        /// <summary>
        /// FilterValueRequired is a plain bool rather than a switch, so PowerShell needs an
        /// explicit argument such as -FilterValueRequired $false; passing $false still sets the
        /// flag and copies false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired {
            get { return this._FilterValueRequired; }
            set { 
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Filters {
            get { return this._Filters; }
            set { 
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }
        private List<string> _Filters;
        private bool _FiltersSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer {
            get { return this._Footer; }
            set { 
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
            get { return this._Icons; }
            set { 
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown {
            get { return this._IsDrilldown; }
            set { 
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend {
            get { return this._Legend; }
            set { 
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get { return this._PlotConfigs; }
            set { 
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        
        /// <summary>
        /// Rowspan, like Span and Weight, accepts any int here and is copied unchanged, so any
        /// range check on it can only come from the model's Validate call in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Rowspan {
            get { return this._Rowspan; }
            set { 
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }
        private int _Rowspan;
        private bool _RowspanSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Shared {
            get { return this._Shared; }
            set { 
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }
        private bool _Shared;
        private bool _SharedSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader {
            get { return this._ShowHeader; }
            set { 
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Span {
            get { return this._Span; }
            set { 
                this._Span = value;
                this._SpanSpecified = true;
            }
        }
        private int _Span;
        private bool _SpanSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Weight {
            get { return this._Weight; }
            set { 
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }
        private int _Weight;
        private bool _WeightSpecified;
        
        /// <summary>
        /// Takes a model of the same type that Initialize-Layout, in this same set of cmdlets,
        /// writes to its pipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Layout Layout {
            get { return this._Layout; }
            set { 
                this._Layout = value;
                this._LayoutSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Layout _Layout;
        private bool _LayoutSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Navigation {
            get { return this._Navigation; }
            set { 
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }
        private string _Navigation;
        private bool _NavigationSpecified;
        
        /// <summary>
        /// Properties is the only mandatory parameter of this cmdlet, so PowerShell must bind it
        /// before ProcessRecord runs and its flag is set by then; it can still come from a piped
        /// object's Properties property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.PropertyItem> Properties {
            get { return this._Properties; }
            set { 
                this._Properties = value;
                this._PropertiesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.PropertyItem> _Properties;
        private bool _PropertiesSpecified;
        
        /// <summary>
        /// SubType is an enum nested in the model type; without the flag, an omitted value could
        /// not be told apart from the enum's default member.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration.SubTypeEnum SubType {
            get { return this._SubType; }
            set { 
                this._SubType = value;
                this._SubTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration.SubTypeEnum _SubType;
        private bool _SubTypeSpecified;
        
        
        /// <summary>
        /// Process record
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled for the call, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration");
            // A new model is created on every call, so each pipeline record yields a separate
            // object.
            var valueToSet = new EvteTo.Bindings.Nsx.Policy.Model.LabelValueConfiguration();
            
            
            // Each block below copies one parameter only when its flag is set, leaving the model's
            // constructor default for anything not bound.
            if (this._SelfSpecified) {
                valueToSet.Self = this.Self;
            }
            
            if (this._RevisionSpecified) {
                valueToSet.Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified) {
                valueToSet.Description = this.Description;
            }
            
            if (this._DisplayNameSpecified) {
                valueToSet.DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified) {
                valueToSet.Id = this.Id;
            }
            
            if (this._TagsSpecified) {
                valueToSet.Tags = this.Tags;
            }
            
            if (this._ConditionSpecified) {
                valueToSet.Condition = this.Condition;
            }
            
            if (this._DatasourcesSpecified) {
                valueToSet.Datasources = this.Datasources;
            }
            
            if (this._DefaultFilterValueSpecified) {
                valueToSet.DefaultFilterValue = this.DefaultFilterValue;
            }
            
            if (this._DrilldownIdSpecified) {
                valueToSet.DrilldownId = this.DrilldownId;
            }
            
            if (this._FeatureSetSpecified) {
                valueToSet.FeatureSet = this.FeatureSet;
            }
            
            if (this._FilterSpecified) {
                valueToSet.Filter = this.Filter;
            }
            
            // Because the flag, not the value, gates the copy, a bound false is written to the
            // model just like true.
            if (this._FilterValueRequiredSpecified) {
                valueToSet.FilterValueRequired = this.FilterValueRequired;
            }
            
            if (this._FiltersSpecified) {
                valueToSet.Filters = this.Filters;
            }
            
            if (this._FooterSpecified) {
                valueToSet.Footer = this.Footer;
            }
            
            if (this._IconsSpecified) {
                valueToSet.Icons = this.Icons;
            }
            
            if (this._IsDrilldownSpecified) {
                valueToSet.IsDrilldown = this.IsDrilldown;
            }
            
            if (this._LegendSpecified) {
                valueToSet.Legend = this.Legend;
            }
            
            if (this._PlotConfigsSpecified) {
                valueToSet.PlotConfigs = this.PlotConfigs;
            }
            
            if (this._RowspanSpecified) {
                valueToSet.Rowspan = this.Rowspan;
            }
            
            if (this._SharedSpecified) {
                valueToSet.Shared = this.Shared;
            }
            
            if (this._ShowHeaderSpecified) {
                valueToSet.ShowHeader = this.ShowHeader;
            }
            
            if (this._SpanSpecified) {
                valueToSet.Span = this.Span;
            }
            
            if (this._WeightSpecified) {
                valueToSet.Weight = this.Weight;
            }
            
            if (this._LayoutSpecified) {
                valueToSet.Layout = this.Layout;
            }
            
            if (this._NavigationSpecified) {
                valueToSet.Navigation = this.Navigation;
            }
            
            // Taken whenever Properties was bound, which its Mandatory setting requires before
            // this method runs.
            if (this._PropertiesSpecified) {
                valueToSet.Properties = this.Properties;
            }
            
            if (this._SubTypeSpecified) {
                valueToSet.SubType = this.SubType;
            }
            
            // Validation runs after all copies, so it sees the model exactly as it would be
            // emitted.
            var validationContext = new ValidationContext(valueToSet);
            var result = valueToSet.Validate(validationContext);
            // A null result is treated the same as an empty one, and both mean the object is
            // written out.
            if(result != null && result.Any())
            {
                // Every result is written before anything is thrown, so the caller sees all
                // failures and not just the first.
                foreach(var validationResult in result)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and carries the ValidationResult as the target object, so a
                    // caller can read its member names.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After all messages are written, a bare ArgumentException ends the command, so no
                // object is emitted for an invalid record; the details are in the error records
                // above, not in this exception.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or no results; the object is then
                // sent down the pipeline as it is.
                WriteObject(valueToSet);
            }
        }
    }
}
