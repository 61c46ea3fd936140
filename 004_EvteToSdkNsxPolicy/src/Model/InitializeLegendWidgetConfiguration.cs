/*
 * Implements the Initialize-LegendWidgetConfiguration PowerShell cmdlet, which assembles a
 * LegendWidgetConfiguration binding object from its parameters. It uses the same
 * value-plus-Specified-flag scheme as Initialize-Legend: setters record both the value and the
 * fact that it was given, and ProcessRecord copies only flagged values into a fresh object. Layout
 * and SourceWidgetId are mandatory, while the rest are optional and include nested objects such as
 * a Legend, which Initialize-Legend's output can supply. The assembled object is validated, then
 * either written to the pipeline or reported as errors followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using BindingModels = EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LegendWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingModels.LegendWidgetConfiguration))]
    public class InitializeLegendWidgetConfiguration: PSCmdlet {
        /// <summary>
        /// The flag beside each field matters for reference types as well. Passing $null explicitly
        /// raises the flag, so null is assigned on the new object, whereas an omitted parameter
        /// leaves that property alone.
        /// </summary>
        private BindingModels.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// For int fields such as Revision, Rowspan, Span and Weight, zero is a legitimate supplied
        /// value, and only the flag separates it from "not supplied".
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// List parameters keep the caller's list as given. The same instance held in the field is
        /// later handed to the result object's setter.
        /// </summary>
        private List<BindingModels.Tag> _Tags;
        private bool _TagsSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private List<BindingModels.Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        private List<BindingModels.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        private BindingModels.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        private string _Filter;
        private bool _FilterSpecified;
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private List<string> _Filters;
        private bool _FiltersSpecified;
        private BindingModels.Footer _Footer;
        private bool _FooterSpecified;
        private List<BindingModels.Icon> _Icons;
        private bool _IconsSpecified;
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        /// <summary>
        /// Legend and Layout are both typed as Legend, so the object written by Initialize-Legend
        /// can be passed to either one.
        /// </summary>
        private BindingModels.Legend _Legend;
        private bool _LegendSpecified;
        private List<BindingModels.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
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
        /// These fields back the two mandatory parameters. PowerShell binds them before
        /// ProcessRecord runs, so their flags are already true by then.
        /// </summary>
        private BindingModels.Legend _Layout;
        private bool _LayoutSpecified;
        private string _SourceWidgetId;
        private bool _SourceWidgetIdSpecified;

        /// <summary>
        /// Like every parameter here, Self accepts input by property name. Piping an object that
        /// already carries matching properties fills many of these fields at once through their
        /// setters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Tags, like the other list parameters, is assigned as a whole, so each binding replaces
        /// the stored list rather than adding to it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingModels.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingModels.Datasource> Datasources {
            get {
                return this._Datasources;
            }
            set {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingModels.DefaultFilterValue> DefaultFilterValue {
            get {
                return this._DefaultFilterValue;
            }
            set {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Object-valued parameters such as FeatureSet are stored as given. Nothing inside them is
        /// checked until Validate runs on the finished result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.FeatureSet FeatureSet {
            get {
                return this._FeatureSet;
            }
            set {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Because this is declared bool rather than as a switch, it needs an explicit value, such
        /// as -FilterValueRequired:$true or -FilterValueRequired $false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired {
            get {
                return this._FilterValueRequired;
            }
            set {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Filters {
            get {
                return this._Filters;
            }
            set {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Footer Footer {
            get {
                return this._Footer;
            }
            set {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingModels.Icon> Icons {
            get {
                return this._Icons;
            }
            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }


        /// <summary>
        /// Nothing in this cmdlet ties IsDrilldown to DrilldownId. Each is copied only on its own
        /// flag, and any relation between them is checked, if at all, by Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown {
            get {
                return this._IsDrilldown;
            }
            set {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend Legend {
            get {
                return this._Legend;
            }
            set {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingModels.WidgetPlotConfiguration> PlotConfigs {
            get {
                return this._PlotConfigs;
            }
            set {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Rowspan {
            get {
                return this._Rowspan;
            }
            set {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Shared {
            get {
                return this._Shared;
            }
            set {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader {
            get {
                return this._ShowHeader;
            }
            set {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Span {
            get {
                return this._Span;
            }
            set {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// As a mandatory parameter, a missing Layout makes PowerShell prompt for it interactively
        /// or report a missing-parameter error, before ProcessRecord is ever reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend Layout {
            get {
                return this._Layout;
            }
            set {
                this._Layout = value;
                this._LayoutSpecified = true;
            }
        }


        /// <summary>
        /// Also mandatory. PowerShell rejects a null or empty string for a mandatory string
        /// parameter unless it is marked to allow one, and this one is not.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SourceWidgetId {
            get {
                return this._SourceWidgetId;
            }
            set {
                this._SourceWidgetId = value;
                this._SourceWidgetIdSpecified = true;
            }
        }


        /// <summary>
        /// Worked case: -Layout $legend -SourceWidgetId 'w1' -Span 0 sets three flags. The result
        /// gets Layout, SourceWidgetId and Span = 0, while Revision, Rowspan, Weight and every list
        /// stay as the constructor left them.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LegendWidgetConfiguration");
            // A new result object is created for each record, so no result object is shared
            // between pipeline records.
            var resultObject = new BindingModels.LegendWidgetConfiguration();
            // Each property is guarded by its own flag, and an unflagged one is never assigned,
            // not even with the field's default value.
            if (this._SelfSpecified) {
                resultObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                resultObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                resultObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                resultObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                resultObject.Id = this.Id;
            }
            if (this._TagsSpecified) {
                resultObject.Tags = this.Tags;
            }
            if (this._ConditionSpecified) {
                resultObject.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified) {
                resultObject.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified) {
                resultObject.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified) {
                resultObject.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified) {
                resultObject.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified) {
                resultObject.Filter = this.Filter;
            }
            if (this._FilterValueRequiredSpecified) {
                resultObject.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified) {
                resultObject.Filters = this.Filters;
            }
            if (this._FooterSpecified) {
                resultObject.Footer = this.Footer;
            }
            if (this._IconsSpecified) {
                resultObject.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified) {
                resultObject.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified) {
                resultObject.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified) {
                resultObject.PlotConfigs = this.PlotConfigs;
            }
            if (this._RowspanSpecified) {
                resultObject.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified) {
                resultObject.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified) {
                resultObject.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified) {
                resultObject.Span = this.Span;
            }
            if (this._WeightSpecified) {
                resultObject.Weight = this.Weight;
            }
            // The two mandatory values are guarded like the rest, though after normal binding both
            // flags are set by this point.
            if (this._LayoutSpecified) {
                resultObject.Layout = this.Layout;
            }
            if (this._SourceWidgetIdSpecified) {
                resultObject.SourceWidgetId = this.SourceWidgetId;
            }
            // Validation sees the object only after all copying is finished. A null or empty
            // result means the object passed.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            if (validationResults != null && validationResults.Any()){
                foreach(var validationResult in validationResults){
                    // Every validation message is reported separately as a non-terminating error,
                    // with an empty error id and the ValidationResult as its target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception then ends the cmdlet with a terminating error. A failing
                // object is never written, and later pipeline records are not processed.
                throw new System.ArgumentException();
            }
            // Output happens only on success, one object per processed record.
            this.WriteObject(resultObject);
        }
    }
}
