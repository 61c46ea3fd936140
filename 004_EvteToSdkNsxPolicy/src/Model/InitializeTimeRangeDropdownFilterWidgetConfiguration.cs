/*
 * Builds a TimeRangeDropdownFilterWidgetConfiguration model object from PowerShell parameters and
 * writes it to the pipeline. No parameter is mandatory, so a call with none still builds and
 * validates a resource. Each setter records the value together with a Specified flag.
 * ProcessRecord assigns to the new resource only the properties whose flag is set, leaving the
 * rest as constructed. The resource's Validate method then decides whether the object is emitted
 * or reported as errors followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact None means this cmdlet never triggers a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TimeRangeDropdownFilterWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TimeRangeDropdownFilterWidgetConfiguration))]
    public class InitializeTimeRangeDropdownFilterWidgetConfiguration : PSCmdlet {
        /// <summary>
        /// Fields come in value-and-flag pairs. The flag is raised only in the matching setter, and
        /// nothing in this class lowers it again.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An int cannot hold "absent", so _RevisionSpecified carries that information. Passing
        /// -Revision 0 sets the flag and sends 0; omitting it sends nothing.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        private string _Filter;
        private bool _FilterSpecified;
        /// <summary>
        /// Without its flag, an omitted FilterValueRequired would look the same as an explicit
        /// false. With the flag, -FilterValueRequired $false is copied as false, while leaving it
        /// out keeps the resource's own value.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private List<string> _Filters;
        private bool _FiltersSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;
        /// <summary>
        /// IsDrilldown, Shared and ShowHeader follow the same bool rule, so each ends in one of
        /// three states: true, false, or not assigned.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        /// <summary>
        /// Rowspan, Span and Weight get no range check in this cmdlet. Any int given, including 0
        /// or a negative number, is stored and copied, and only Validate can reject it.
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
        private string _Alias;
        private bool _AliasSpecified;
        private string _DefaultValue;
        private bool _DefaultValueSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;
        private bool _DropdownFilterPlotConfigSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.DropdownItem _DropdownItem;
        private bool _DropdownItemSpecified;
        private string _PlaceholderMsg;
        private bool _PlaceholderMsgSpecified;
        private string _StaticFilterCondition;
        private bool _StaticFilterConditionSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.StaticFilter> _StaticFilters;
        private bool _StaticFiltersSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo _TimeRangeFilterInfo;
        private bool _TimeRangeFilterInfoSpecified;

        /// <summary>
        /// Every parameter binds by property name from piped input, so an object already carrying
        /// these property names can be piped in to supply their values.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Like every setter here, this one raises the flag for whatever value is bound, so a value
        /// arriving through the pipeline counts as given just as a named argument does.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Strings get no format check here. Condition is passed on unchanged, and a bound null or
        /// empty string is copied as such.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources {
            get {
                return this._Datasources;
            }
            set {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get {
                return this._DefaultFilterValue;
            }
            set {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DrilldownId {
            get {
                return this._DrilldownId;
            }
            set {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet {
            get {
                return this._FeatureSet;
            }
            set {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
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
        /// This is a bool, not a SwitchParameter, so the caller must pass a value, e.g.
        /// -FilterValueRequired $true. Naming it without a value is a binding error.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired {
            get {
                return this._FilterValueRequired;
            }
            set {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> Filters {
            get {
                return this._Filters;
            }
            set {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer {
            get {
                return this._Footer;
            }
            set {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
            get {
                return this._Icons;
            }
            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }

        /// <summary>
        /// IsDrilldown uses the same handling: an explicit false is kept apart from omission by its
        /// flag.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown {
            get {
                return this._IsDrilldown;
            }
            set {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend {
            get {
                return this._Legend;
            }
            set {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get {
                return this._PlotConfigs;
            }
            set {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Rowspan {
            get {
                return this._Rowspan;
            }
            set {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool Shared {
            get {
                return this._Shared;
            }
            set {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader {
            get {
                return this._ShowHeader;
            }
            set {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Span {
            get {
                return this._Span;
            }
            set {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
                this._AliasSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
                this._DefaultValueSpecified = true;
            }
        }

        /// <summary>
        /// Object-typed parameters like this one are handed over by reference; this cmdlet makes no
        /// copy before assigning them.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DropdownFilterPlotConfiguration DropdownFilterPlotConfig {
            get {
                return this._DropdownFilterPlotConfig;
            }
            set {
                this._DropdownFilterPlotConfig = value;
                this._DropdownFilterPlotConfigSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DropdownItem DropdownItem {
            get {
                return this._DropdownItem;
            }
            set {
                this._DropdownItem = value;
                this._DropdownItemSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string PlaceholderMsg {
            get {
                return this._PlaceholderMsg;
            }
            set {
                this._PlaceholderMsg = value;
                this._PlaceholderMsgSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string StaticFilterCondition {
            get {
                return this._StaticFilterCondition;
            }
            set {
                this._StaticFilterCondition = value;
                this._StaticFilterConditionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.StaticFilter> StaticFilters {
            get {
                return this._StaticFilters;
            }
            set {
                this._StaticFilters = value;
                this._StaticFiltersSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo TimeRangeFilterInfo {
            get {
                return this._TimeRangeFilterInfo;
            }
            set {
                this._TimeRangeFilterInfo = value;
                this._TimeRangeFilterInfoSpecified = true;
            }
        }

        /// <summary>
        /// Called once per piped input record, or once when nothing is piped. Each call creates,
        /// fills, validates and emits its own resource.
        /// </summary>
        protected override void ProcessRecord() {
            // The debug line appears only when debug output is enabled, for example with -Debug,
            // and does not affect the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TimeRangeDropdownFilterWidgetConfiguration");
            // A fresh instance per record keeps outputs for different piped objects from sharing
            // state.
            EvteTo.Bindings.Nsx.Policy.Model.TimeRangeDropdownFilterWidgetConfiguration resource = new EvteTo.Bindings.Nsx.Policy.Model.TimeRangeDropdownFilterWidgetConfiguration();
            // Example: -DisplayName 'x' -Span 0 runs only the DisplayName and Span blocks, so Span
            // becomes 0 while Rowspan, Weight and all other properties stay as constructed.
            if (this._SelfSpecified) {
                resource.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                resource.Id = this.Id;
            }
            if (this._TagsSpecified) {
                resource.Tags = this.Tags;
            }
            if (this._ConditionSpecified) {
                resource.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified) {
                resource.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified) {
                resource.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified) {
                resource.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified) {
                resource.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified) {
                resource.Filter = this.Filter;
            }
            // An explicit -FilterValueRequired $false passes this test and assigns false, while
            // omission skips the assignment.
            if (this._FilterValueRequiredSpecified) {
                resource.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified) {
                resource.Filters = this.Filters;
            }
            if (this._FooterSpecified) {
                resource.Footer = this.Footer;
            }
            if (this._IconsSpecified) {
                resource.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified) {
                resource.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified) {
                resource.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified) {
                resource.PlotConfigs = this.PlotConfigs;
            }
            // Rowspan, Span and Weight use the same test: an explicit 0 is sent, an omitted value
            // is not.
            if (this._RowspanSpecified) {
                resource.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified) {
                resource.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified) {
                resource.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified) {
                resource.Span = this.Span;
            }
            if (this._WeightSpecified) {
                resource.Weight = this.Weight;
            }
            if (this._AliasSpecified) {
                resource.Alias = this.Alias;
            }
            if (this._DefaultValueSpecified) {
                resource.DefaultValue = this.DefaultValue;
            }
            if (this._DropdownFilterPlotConfigSpecified) {
                resource.DropdownFilterPlotConfig = this.DropdownFilterPlotConfig;
            }
            if (this._DropdownItemSpecified) {
                resource.DropdownItem = this.DropdownItem;
            }
            if (this._PlaceholderMsgSpecified) {
                resource.PlaceholderMsg = this.PlaceholderMsg;
            }
            if (this._StaticFilterConditionSpecified) {
                resource.StaticFilterCondition = this.StaticFilterCondition;
            }
            if (this._StaticFiltersSpecified) {
                resource.StaticFilters = this.StaticFilters;
            }
            if (this._TimeRangeFilterInfoSpecified) {
                // After this last copy, every bound parameter has been assigned to the resource
                // and no unbound one has.
                resource.TimeRangeFilterInfo = this.TimeRangeFilterInfo;
            }
            // The context wraps the completed resource, so validation has to follow all the copies
            // above; validating earlier would check an object still missing bound values.
            ValidationContext validationContext = new ValidationContext(resource);
            // The check logic belongs to the resource's Validate method; this cmdlet only reacts
            // to its results.
            var validationResults = resource.Validate(validationContext);
            // A null result is treated the same as an empty one: both mean the resource passed.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each result becomes a separate non-terminating error record carrying its
                    // message in an ArgumentException, with an empty error id, category
                    // InvalidArgument and the ValidationResult as target. All failures are
                    // therefore listed before the cmdlet stops.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This message-less exception ends the command once the errors are written.
                // Example: three failed rules produce three error records, then this throw, and no
                // object is emitted.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the resource is the single pipeline
            // output for this record.
            this.WriteObject(resource);
        }
    }
}
