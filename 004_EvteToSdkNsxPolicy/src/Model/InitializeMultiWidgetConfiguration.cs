/*
 * Builds one MultiWidgetConfiguration model object, holding a list of WidgetItem entries plus
 * display and filter settings, from PowerShell parameters. It runs as the cmdlet
 * Initialize-MultiWidgetConfiguration and writes the object to the pipeline. Each setter stores
 * its value and raises a Specified flag, and ProcessRecord copies only flagged values onto a fresh
 * model. Validate then either lets the object through or turns each problem into an error and
 * throws. Widgets is the only mandatory parameter. There is no ResourceType or Children parameter,
 * so those model properties are never set here.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Registers Initialize-MultiWidgetConfiguration. OutputType only describes the written type to
    /// tooling and does not restrict what ProcessRecord emits.
    /// </summary>
    [Cmdlet("Initialize", "MultiWidgetConfiguration")]
    [OutputType(typeof(MultiWidgetConfiguration))]
    public class InitializeMultiWidgetConfiguration : PSCmdlet {
        /// <summary>
        /// Every parameter pairs a backing field with a flag that only its setter raises. This is
        /// how ProcessRecord tells "not supplied" apart from "supplied as null, zero or false".
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Worked case: -Revision 0 sets the flag and ProcessRecord assigns 0 to the model, while
        /// omitting -Revision leaves the model's own Revision value untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Condition is an opaque string to this cmdlet; it is copied without parsing or checking.
        /// </summary>
        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get { return this._Condition; }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        private System.Collections.Generic.List<Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Datasource> Datasources {
            get { return this._Datasources; }
            set {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }
        /// <summary>
        /// Despite the singular name, this takes a list of DefaultFilterValue objects; the name
        /// matches the model property it is copied to.
        /// </summary>
        private System.Collections.Generic.List<DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<DefaultFilterValue> DefaultFilterValue {
            get { return this._DefaultFilterValue; }
            set {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId {
            get { return this._DrilldownId; }
            set {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }
        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public FeatureSet FeatureSet {
            get { return this._FeatureSet; }
            set {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }
        private string _Filter;
        private bool _FilterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter {
            get { return this._Filter; }
            set {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }
        /// <summary>
        /// An explicit -FilterValueRequired $false sets the flag, so false is written to the model
        /// rather than left to the model's default.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired {
            get { return this._FilterValueRequired; }
            set {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }
        /// <summary>
        /// Filters (a list) and Filter (a single string) are separate parameters. Both may be
        /// supplied, both are copied independently, and any conflict between them is left to
        /// Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Filters {
            get { return this._Filters; }
            set {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }
        private Footer _Footer;
        private bool _FooterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Footer Footer {
            get { return this._Footer; }
            set {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }
        private System.Collections.Generic.List<Icon> _Icons;
        private bool _IconsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Icon> Icons {
            get { return this._Icons; }
            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        /// <summary>
        /// IsDrilldown and DrilldownId are independent here; no code in this cmdlet requires one
        /// when the other is given.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown {
            get { return this._IsDrilldown; }
            set {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }
        private Legend _Legend;
        private bool _LegendSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Legend Legend {
            get { return this._Legend; }
            set {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }
        private System.Collections.Generic.List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<WidgetPlotConfiguration> PlotConfigs {
            get { return this._PlotConfigs; }
            set {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }
        /// <summary>
        /// Rowspan is not range-checked by this cmdlet. A value such as -5 binds normally and can
        /// only be rejected by Validate, while omitting it leaves the model's default because the
        /// flag stays false.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Rowspan {
            get { return this._Rowspan; }
            set {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }
        /// <summary>
        /// Shared and ShowHeader are plain bools, so passing $false counts as supplied and
        /// overwrites the model's value.
        /// </summary>
        private bool _Shared;
        private bool _SharedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Shared {
            get { return this._Shared; }
            set {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader {
            get { return this._ShowHeader; }
            set {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }
        /// <summary>
        /// Span and Weight follow the same rule as Rowspan: copied only when bound, with no bounds
        /// applied here.
        /// </summary>
        private int _Span;
        private bool _SpanSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Span {
            get { return this._Span; }
            set {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }
        private int _Weight;
        private bool _WeightSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Weight {
            get { return this._Weight; }
            set {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }
        private string _Navigation;
        private bool _NavigationSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Navigation {
            get { return this._Navigation; }
            set {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }
        /// <summary>
        /// The only mandatory parameter. PowerShell must bind Widgets, from the command line, a
        /// prompt or a Widgets property on a piped object, before ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<WidgetItem> _Widgets;
        private bool _WidgetsSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<WidgetItem> Widgets {
            get { return this._Widgets; }
            set {
                this._Widgets = value;
                this._WidgetsSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per record. The flags live on the cmdlet instance and are never reset, so a
        /// value bound for one piped record is also copied for later ones unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration");
            var result = new MultiWidgetConfiguration();
            // The copy blocks follow the parameter declarations. Adding a parameter means a field,
            // a flag raised in its setter and a block here; otherwise the value is bound but never
            // reaches the model.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ConditionSpecified) {
                result.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified) {
                result.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified) {
                result.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified) {
                result.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified) {
                result.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified) {
                result.Filter = this.Filter;
            }
            if (this._FilterValueRequiredSpecified) {
                result.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified) {
                result.Filters = this.Filters;
            }
            if (this._FooterSpecified) {
                result.Footer = this.Footer;
            }
            if (this._IconsSpecified) {
                result.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified) {
                result.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified) {
                result.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified) {
                result.PlotConfigs = this.PlotConfigs;
            }
            if (this._RowspanSpecified) {
                result.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified) {
                result.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified) {
                result.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified) {
                result.Span = this.Span;
            }
            if (this._WeightSpecified) {
                result.Weight = this.Weight;
            }
            if (this._NavigationSpecified) {
                result.Navigation = this.Navigation;
            }
            // Because Widgets is mandatory, this flag is true whenever ProcessRecord is reached.
            if (this._WidgetsSpecified) {
                result.Widgets = this.Widgets;
            }
            // Validation sees the model only after every flagged value has been copied, with the
            // model itself as the validation instance.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result counts as success and skips straight to output.
            if (results != null && results.Any()) {
                foreach (var resu in results) {
                    // Reports each message as a separate non-terminating InvalidArgument error,
                    // with an empty error ID and the ValidationResult as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(resu.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, resu));
                }
                // The terminating ArgumentException comes only after all messages are written, so
                // the caller sees every problem and no object is emitted.
                throw new System.ArgumentException();
            }
            // Writes the validated model itself to the pipeline, once per processed record.
            WriteObject(result);
        }
    }
}
