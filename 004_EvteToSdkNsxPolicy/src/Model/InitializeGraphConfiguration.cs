using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management.Automation;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Model;
    
    /// <summary>
    /// <para type="synopsis">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration object.</para>
    /// <para type="description">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration object.</para>
    /// </summary>
    [Cmdlet("Initialize", "GraphConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration))]
    public class InitializeGraphConfiguration : PSCmdlet {
        
        #region Private members

        /// <summary>
        /// Each parameter has a backing field and a Specified flag. The flag, not the value,
        /// decides whether ProcessRecord copies it, because value-type fields such as int and bool
        /// cannot tell an unset value from 0 or false.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An unset Revision stays 0 here, the same as an explicit 0; only _RevisionSpecified
        /// separates the two cases.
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
        /// FilterValueRequired, IsDrilldown, Shared, ShowHeader and DisplayXValue all default to
        /// false in this class; passing false explicitly still sets the flag and is copied to the
        /// object.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private List<string> _Filters;
        private bool _FiltersSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        /// <summary>
        /// Rowspan, Span and Weight start at 0; a 0 is copied only if the caller bound it
        /// explicitly.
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
        private EvteTo.Bindings.Nsx.Policy.Model.Axes _Axes;
        private bool _AxesSpecified;
        private bool _DisplayXValue;
        private bool _DisplayXValueSpecified;
        /// <summary>
        /// Graphs is the one mandatory parameter here, so PowerShell requires it before
        /// ProcessRecord runs and _GraphsSpecified is set on every normal call.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition> _Graphs;
        private bool _GraphsSpecified;
        private List<string> _GraphsColors;
        private bool _GraphsColorsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.LineChartPlotConfiguration> _LineChartPlotConfigs;
        private bool _LineChartPlotConfigsSpecified;
        private string _Navigation;
        private bool _NavigationSpecified;
        /// <summary>
        /// The three enum fields start at the enum's zero value; that value reaches the object only
        /// if the caller bound it explicitly.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.SubTypeEnum _SubType;
        private bool _SubTypeSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.XValueTypeEnum _XValueType;
        private bool _XValueTypeSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.YValueTypeEnum _YValueType;
        private bool _YValueTypeSpecified;
        
        #endregion
        
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. The value of _revision is 0 following resource creation. If the resource is modified with POST or PUT, then _revision is incremented by 1. Otherwise, the PATCH operation does not handle concurrency.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. The value of _revision is 0 following resource creation. If the resource is modified with POST or PUT, then _revision is incremented by 1. Otherwise, the PATCH operation does not handle concurrency.</para>
        /// </summary>
        #endregion
        public int Revision {
            // Any int is accepted at binding time; range rules, if the model defines any, are
            // enforced only by Validate in ProcessRecord.
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        #endregion
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines a name for widget representation in UI</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines a name for widget representation in UI</para>
        /// </summary>
        #endregion
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        #endregion
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            // The list instance bound here is assigned to the object as is; no copy is made in
            // this class.
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description"> Condition expression that specify whether widget will be visible with specified set of resource attributes in editable logical table model</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description"> Condition expression that specify whether widget will be visible with specified set of resource attributes in editable logical table model</para>
        /// </summary>
        #endregion
        public string Condition {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines datasource for widget data retrieval</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines datasource for widget data retrieval</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources {
            get { return _Datasources; }
            set { _Datasources = value; _DatasourcesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines default filter values for widget representation in UI</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines default filter values for widget representation in UI</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get { return _DefaultFilterValue; }
            set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Widget with passed identifier will be set as active in selected group</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Widget with passed identifier will be set as active in selected group</para>
        /// </summary>
        #endregion
        public string DrilldownId {
            get { return _DrilldownId; }
            set { _DrilldownId = value; _DrilldownIdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">FeatureSet of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">FeatureSet of the widget</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet {
            get { return _FeatureSet; }
            set { _FeatureSet = value; _FeatureSetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines name of field(s) for widget filtering purpose on resource attributes in UI</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines name of field(s) for widget filtering purpose on resource attributes in UI</para>
        /// </summary>
        #endregion
        public string Filter {
            get { return _Filter; }
            set { _Filter = value; _FilterSpecified = true; }
        }

        /// <summary>
        /// <para type="description">true, if widget should have at least one filter value</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">true, if widget should have at least one filter value</para>
        /// </summary>
        #endregion
        public bool FilterValueRequired {
            get { return _FilterValueRequired; }
            set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines name of field(s) for widget filtering purpose on resource attributes in UI</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines name of field(s) for widget filtering purpose on resource attributes in UI</para>
        /// </summary>
        #endregion
        public List<string> Filters {
            get { return _Filters; }
            set { _Filters = value; _FiltersSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Footer of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Footer of the widget</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer {
            get { return _Footer; }
            set { _Footer = value; _FooterSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines icon configurations for the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines icon configurations for the widget</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
            get { return _Icons; }
            set { _Icons = value; _IconsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, widget is removed from active widget groups</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">If true, widget is removed from active widget groups</para>
        /// </summary>
        #endregion
        public bool IsDrilldown {
            get { return _IsDrilldown; }
            set { _IsDrilldown = value; _IsDrilldownSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Legend of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Legend of the widget</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend {
            get { return _Legend; }
            set { _Legend = value; _LegendSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Plot configurations of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Plot configurations of the widget</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get { return _PlotConfigs; }
            set { _PlotConfigs = value; _PlotConfigsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Number of grid rows occupied by widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Number of grid rows occupied by widget</para>
        /// </summary>
        #endregion
        public int Rowspan {
            get { return _Rowspan; }
            set { _Rowspan = value; _RowspanSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If shared is false, widget is not shared with other users</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">If shared is false, widget is not shared with other users</para>
        /// </summary>
        #endregion
        public bool Shared {
            get { return _Shared; }
            set { _Shared = value; _SharedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, shows widget name in UI</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">If true, shows widget name in UI</para>
        /// </summary>
        #endregion
        public bool ShowHeader {
            get { return _ShowHeader; }
            set { _ShowHeader = value; _ShowHeaderSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Number of grid columns occupied by widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Number of grid columns occupied by widget</para>
        /// </summary>
        #endregion
        public int Span {
            get { return _Span; }
            set { _Span = value; _SpanSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defines widget weight, used for scoring in ranking evaluation</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Defines widget weight, used for scoring in ranking evaluation</para>
        /// </summary>
        #endregion
        public int Weight {
            get { return _Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Axes of the graph</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Axes of the graph</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.Axes Axes {
            get { return _Axes; }
            set { _Axes = value; _AxesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">True, if widget should plot value of X-Axis as column on table</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">True, if widget should plot value of X-Axis as column on table</para>
        /// </summary>
        #endregion
        public bool DisplayXValue {
            get { return _DisplayXValue; }
            set { _DisplayXValue = value; _DisplayXValueSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Graphs in the graph widget</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Graphs in the graph widget</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition> Graphs {
            // Marked mandatory, so binding fails before ProcessRecord if no value is given.
            get { return _Graphs; }
            set { _Graphs = value; _GraphsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Colors for the graphs, should be in the same order as the graphs.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Colors for the graphs, should be in the same order as the graphs.</para>
        /// </summary>
        #endregion
        public List<string> GraphsColors {
            // Colors are matched to Graphs by position, per the parameter description, so the two
            // lists must keep the same order; this class does not check that their lengths match.
            get { return _GraphsColors; }
            set { _GraphsColors = value; _GraphsColorsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Plot configurations for line chart widgets</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Plot configurations for line chart widgets</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.LineChartPlotConfiguration> LineChartPlotConfigs {
            get { return _LineChartPlotConfigs; }
            set { _LineChartPlotConfigs = value; _LineChartPlotConfigsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Destination index name used as a navigation target on analyse through operation</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Destination index name used as a navigation target on analyse through operation</para>
        /// </summary>
        #endregion
        public string Navigation {
            get { return _Navigation; }
            set { _Navigation = value; _NavigationSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Subtype of the graph</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Subtype of the graph</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.SubTypeEnum SubType {
            get { return _SubType; }
            set { _SubType = value; _SubTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Datatype of value on X-Axis, x values are sorted according to value type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Datatype of value on X-Axis, x values are sorted according to value type</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.XValueTypeEnum XValueType {
            get { return _XValueType; }
            set { _XValueType = value; _XValueTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Datatype of value on Y-Axis</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Datatype of value on Y-Axis</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration.YValueTypeEnum YValueType {
            get { return _YValueType; }
            set { _YValueType = value; _YValueTypeSpecified = true; }
        }

        #endregion
        
        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord method</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration");
            // Each property below is set only when its parameter was bound. An omitted parameter
            // leaves the model's default in place instead of overwriting it with null, 0 or false.
            var discard = new EvteTo.Bindings.Nsx.Policy.Model.GraphConfiguration();
            if (_SelfSpecified) {
                discard.Self = Self;
            }
            // Revision is copied only when bound, so an omitted Revision and an explicit 0 reach
            // the object differently even though both read as 0 here.
            if (_RevisionSpecified) {
                discard.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                discard.Description = Description;
            }
            if (_DisplayNameSpecified) {
                discard.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                discard.Id = Id;
            }
            if (_TagsSpecified) {
                discard.Tags = Tags;
            }
            if (_ConditionSpecified) {
                discard.Condition = Condition;
            }
            if (_DatasourcesSpecified) {
                discard.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified) {
                discard.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified) {
                discard.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified) {
                discard.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified) {
                discard.Filter = Filter;
            }
            // An explicit false is copied because the flag, not the value, is tested; an omitted
            // switch leaves the model default.
            if (_FilterValueRequiredSpecified) {
                discard.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified) {
                discard.Filters = Filters;
            }
            if (_FooterSpecified) {
                discard.Footer = Footer;
            }
            if (_IconsSpecified) {
                discard.Icons = Icons;
            }
            if (_IsDrilldownSpecified) {
                discard.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified) {
                discard.Legend = Legend;
            }
            if (_PlotConfigsSpecified) {
                discard.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified) {
                discard.Rowspan = Rowspan;
            }
            if (_SharedSpecified) {
                discard.Shared = Shared;
            }
            if (_ShowHeaderSpecified) {
                discard.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified) {
                discard.Span = Span;
            }
            if (_WeightSpecified) {
                discard.Weight = Weight;
            }
            if (_AxesSpecified) {
                discard.Axes = Axes;
            }
            if (_DisplayXValueSpecified) {
                discard.DisplayXValue = DisplayXValue;
            }
            // Mandatory binding guarantees this branch runs, but the bound list can still be
            // empty; any rule on that is left to Validate.
            if (_GraphsSpecified) {
                discard.Graphs = Graphs;
            }
            if (_GraphsColorsSpecified) {
                discard.GraphsColors = GraphsColors;
            }
            if (_LineChartPlotConfigsSpecified) {
                discard.LineChartPlotConfigs = LineChartPlotConfigs;
            }
            if (_NavigationSpecified) {
                discard.Navigation = Navigation;
            }
            if (_SubTypeSpecified) {
                discard.SubType = SubType;
            }
            if (_XValueTypeSpecified) {
                discard.XValueType = XValueType;
            }
            if (_YValueTypeSpecified) {
                discard.YValueType = YValueType;
            }
            // Validation runs only after all assignments, so rules that involve several properties
            // see the final combined state.
            var discard1 = new ValidationContext(discard);
            var discard2 = discard.Validate(discard1);
            // A null or empty result set means the object is valid and is written to the pipeline.
            if (discard2 != null && discard2.Any())
            {
                foreach (var result in discard2)
                {
                    // string.Empty is passed as the error id and the validation result as the
                    // target object, so each message can be traced to the rule that failed.
                    ErrorRecord error = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(error);
                }
                // The bare ArgumentException ends processing after all messages are written; the
                // details are in the error records, not in this exception.
                throw new ArgumentException();
            }
            WriteObject(discard);
        }
        #endregion
        
    }
}
