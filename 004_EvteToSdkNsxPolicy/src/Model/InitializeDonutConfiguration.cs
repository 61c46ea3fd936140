/*
 * Defines the PowerShell cmdlet Initialize-DonutConfiguration, which builds one DonutConfiguration
 * from its bound parameters and writes it to the pipeline. Each parameter property stores its
 * value in a private field and sets a paired boolean flag. ProcessRecord copies across only the
 * values whose flag is set, so an unbound parameter leaves the new object's own starting value in
 * place. Sections is the only mandatory parameter, and every parameter can also be bound by
 * property name from pipeline input. After copying, the object's own Validate method runs; any
 * result it returns is reported as an error and stops the cmdlet instead of emitting the object.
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
    /// <para type="synopsis">Constructs a new DonutConfiguration and validates its property values.</para>
    /// 
    /// <para type="description">Constructs a new DonutConfiguration and validates its property values.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DonutConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DonutConfiguration))]
    public class InitializeDonutConfiguration : PSCmdlet {
        
        /// <summary>
        /// Backing store for Self. Like every value field in this class, it is read only through
        /// its property, and it reaches the output object only when its companion Specified flag is
        /// true.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Only the Self setter sets this flag, and nothing in the class clears it. The flag, not a
        /// null check, decides whether Self is copied, so explicitly binding $null still assigns
        /// null to the new object.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// An int starts at 0, so the value alone cannot tell -Revision 0 apart from no Revision at
        /// all. _RevisionSpecified keeps that difference.
        /// </summary>
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        /// <summary>
        /// Strings are stored as given, with no trimming or emptiness check. An empty string counts
        /// as supplied and is copied like any other value.
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// Holds the list object the caller bound. ProcessRecord passes that same reference to the
        /// new object's Tags setter, and the list is never rebuilt or filtered in this class.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private string _Condition;
        
        private bool _ConditionSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
        
        private bool _DatasourcesSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        
        private bool _DefaultFilterValueSpecified;
        
        /// <summary>
        /// DrilldownId and IsDrilldown are stored and copied independently. Nothing in this class
        /// requires one when the other is set; any such rule can only come from the object's
        /// Validate.
        /// </summary>
        private string _DrilldownId;
        
        private bool _DrilldownIdSpecified;
        
        /// <summary>
        /// FeatureSet, Footer, Legend and Label hold single nested binding objects, typically built
        /// beforehand by their own cmdlets. They are passed on without inspection.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
        
        private bool _FeatureSetSpecified;
        
        private string _Filter;
        
        private bool _FilterSpecified;
        
        /// <summary>
        /// For bool fields such as this one, false is both the unset default and a legal value.
        /// _FilterValueRequiredSpecified lets an explicit -FilterValueRequired:$false be passed on
        /// as a real false.
        /// </summary>
        private bool _FilterValueRequired;
        
        private bool _FilterValueRequiredSpecified;
        
        /// <summary>
        /// Filters (a list of strings) and Filter (a single string) are separate parameters. Both
        /// may be bound together, and each is copied on its own flag.
        /// </summary>
        private System.Collections.Generic.List<string> _Filters;
        
        private bool _FiltersSpecified;
        
        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
        
        private bool _FooterSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
        
        private bool _IconsSpecified;
        
        private bool _IsDrilldown;
        
        private bool _IsDrilldownSpecified;
        
        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
        
        private bool _LegendSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        
        private bool _PlotConfigsSpecified;
        
        /// <summary>
        /// Rowspan, Span and Weight accept any int, negatives and zero included. This class applies
        /// no range, so any limit can only come from the validation step.
        /// </summary>
        private int _Rowspan;
        
        private bool _RowspanSpecified;
        
        private bool _Shared;
        
        private bool _SharedSpecified;
        
        private bool _ShowHeader;
        
        private bool _ShowHeaderSpecified;
        
        private int _Span;
        
        private bool _SpanSpecified;
        
        private int _Weight;
        
        private bool _WeightSpecified;
        
        /// <summary>
        /// Count is a string, not a number, and is stored without parsing. DisplayCount is a
        /// separate bool that does not depend on it here.
        /// </summary>
        private string _Count;
        
        private bool _CountSpecified;
        
        private bool _DisplayCount;
        
        private bool _DisplayCountSpecified;
        
        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        
        private bool _LabelSpecified;
        
        private string _Navigation;
        
        private bool _NavigationSpecified;
        
        /// <summary>
        /// Backs the single mandatory parameter of this cmdlet. It is a list of DonutSection
        /// objects, such as those produced by Initialize-DonutSection.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutSection> _Sections;
        
        private bool _SectionsSpecified;
        
        /// <summary>
        /// <para type="description">property for type SelfResourceLink</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                // Returns the stored value even when Self was never set, which is null for this
                // reference type. The getter alone cannot show whether Self was supplied.
                return this._Self;
            }
            // Going through this setter, by parameter binding or by code, is what marks Self as
            // supplied. Writing _Self directly would leave the flag false, and ProcessRecord would
            // ignore the value.
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Int32</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                // Reads 0 when never set, the same as an explicit 0. This is why ProcessRecord
                // tests _RevisionSpecified rather than this value.
                return this._Revision;
            }
            // Accepts any int without checking. The only check the value can meet is the object's
            // Validate call in ProcessRecord.
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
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
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources {
            get {
                return this._Datasources;
            }
            set {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get {
                return this._DefaultFilterValue;
            }
            set {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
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
        /// <para type="description">property for type FeatureSet</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet {
            get {
                return this._FeatureSet;
            }
            set {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Filter {
            get {
                return this._Filter;
            }
            set {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool FilterValueRequired {
            get {
                return this._FilterValueRequired;
            }
            set {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Filters {
            get {
                return this._Filters;
            }
            set {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type Footer</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer {
            get {
                return this._Footer;
            }
            set {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
            get {
                return this._Icons;
            }
            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IsDrilldown {
            get {
                return this._IsDrilldown;
            }
            set {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type Legend</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend {
            get {
                return this._Legend;
            }
            set {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get {
                return this._PlotConfigs;
            }
            set {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Int32</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Rowspan {
            get {
                return this._Rowspan;
            }
            set {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Shared {
            get {
                return this._Shared;
            }
            set {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool ShowHeader {
            get {
                return this._ShowHeader;
            }
            set {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Int32</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Span {
            get {
                return this._Span;
            }
            set {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Int32</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
                this._CountSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DisplayCount {
            get {
                return this._DisplayCount;
            }
            set {
                this._DisplayCount = value;
                this._DisplayCountSpecified = true;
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
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutSection> Sections {
            get {
                return this._Sections;
            }
            // Because the parameter binds by property name, a pipeline object with a Sections
            // property can satisfy this mandatory parameter without it being named on the command
            // line.
            set {
                this._Sections = value;
                this._SectionsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Overrides the default behavior to gather all of the provided input into the appropriate structures and to then call into the base implementation.</para>
        /// 
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug. It names the SDK
            // namespace and the binding type being built.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DonutConfiguration");
            // A fresh object is created on each ProcessRecord call, so each pipeline input record
            // yields its own DonutConfiguration rather than one shared instance.
            EvteTo.Bindings.Nsx.Policy.Model.DonutConfiguration createdObject = new EvteTo.Bindings.Nsx.Policy.Model.DonutConfiguration();
            // Each guarded block copies one value only if its setter ran. For example, binding
            // just -Sections and -Span 2 performs two of these assignments and leaves the other
            // twenty-seven properties as the new object starts.
            if (this._SelfSpecified) {
                createdObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                createdObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                createdObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                createdObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                createdObject.Id = this.Id;
            }
            // If -Tags was bound with $null, the flag is still true, so null is assigned here
            // rather than skipped.
            if (this._TagsSpecified) {
                createdObject.Tags = this.Tags;
            }
            if (this._ConditionSpecified) {
                createdObject.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified) {
                createdObject.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified) {
                createdObject.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified) {
                createdObject.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified) {
                createdObject.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified) {
                createdObject.Filter = this.Filter;
            }
            // An explicit -FilterValueRequired:$false reaches this assignment and sets false.
            // Omitting the parameter leaves the property untouched.
            if (this._FilterValueRequiredSpecified) {
                createdObject.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified) {
                createdObject.Filters = this.Filters;
            }
            if (this._FooterSpecified) {
                createdObject.Footer = this.Footer;
            }
            if (this._IconsSpecified) {
                createdObject.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified) {
                createdObject.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified) {
                createdObject.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified) {
                createdObject.PlotConfigs = this.PlotConfigs;
            }
            if (this._RowspanSpecified) {
                createdObject.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified) {
                createdObject.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified) {
                createdObject.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified) {
                createdObject.Span = this.Span;
            }
            if (this._WeightSpecified) {
                createdObject.Weight = this.Weight;
            }
            if (this._CountSpecified) {
                createdObject.Count = this.Count;
            }
            if (this._DisplayCountSpecified) {
                createdObject.DisplayCount = this.DisplayCount;
            }
            if (this._LabelSpecified) {
                createdObject.Label = this.Label;
            }
            if (this._NavigationSpecified) {
                createdObject.Navigation = this.Navigation;
            }
            // Because Sections is mandatory, this branch is normally always taken when the cmdlet
            // runs inside PowerShell.
            if (this._SectionsSpecified) {
                createdObject.Sections = this.Sections;
            }
            // Validate the created Object
            ValidationContext context = new ValidationContext(createdObject);
            // The object validates itself against a ValidationContext that wraps it. The returned
            // ValidationResult values are the only error source in this cmdlet, since no parameter
            // here carries a validation attribute of its own.
            IEnumerable<ValidationResult> results = createdObject.Validate(context);
            // A null return is treated like an empty sequence, so the object is still written.
            // Only a non-empty sequence blocks output.
            if (results != null && results.Any()) {
                // Every result is reported before the cmdlet stops, so the caller sees all failed
                // checks at once rather than only the first.
                foreach (ValidationResult item in results) {
                    // Each result becomes a non-terminating error with category InvalidArgument
                    // and an empty error id. The ValidationResult itself is the target object, so
                    // its member names can be read from the error record's TargetObject.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // This ArgumentException carries no message; the specific messages exist only in
                // the errors written above. Thrown from ProcessRecord, it ends the cmdlet's run,
                // so WriteObject below is never reached for an invalid object.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced no results. Exactly one DonutConfiguration is
            // written per ProcessRecord call.
            WriteObject(createdObject);
        }
    }
}
