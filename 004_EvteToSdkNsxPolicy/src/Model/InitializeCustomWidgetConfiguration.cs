namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using VMW = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///  <para type="synopsis">Initialize a new object: EvteTo.Bindings.Nsx.Policy.Model.CustomWidgetConfiguration</para>
    /// 
    ///  <para type="description">Initialize a new object: EvteTo.Bindings.Nsx.Policy.Model.CustomWidgetConfiguration</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CustomWidgetConfiguration" , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMW.CustomWidgetConfiguration))]
    public class InitializeCustomWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified flag so that an omitted parameter can be told apart
        /// from one supplied with a default-looking value such as 0, false or null.
        /// </summary>
        private VMW.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private System.Collections.Generic.List<VMW.Tag> _Tags;
        private bool _TagsSpecified = false;
        private string _Condition;
        private bool _ConditionSpecified = false;
        private System.Collections.Generic.List<VMW.Datasource> _Datasources;
        private bool _DatasourcesSpecified = false;
        private System.Collections.Generic.List<VMW.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified = false;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified = false;
        private VMW.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified = false;
        private string _Filter;
        private bool _FilterSpecified = false;
        /// <summary>
        /// FilterValueRequired is false in this field until it is bound, and it is passed on only
        /// when it was supplied, so an omitted parameter cannot override the model's default.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified = false;
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified = false;
        private VMW.Footer _Footer;
        private bool _FooterSpecified = false;
        private System.Collections.Generic.List<VMW.Icon> _Icons;
        private bool _IconsSpecified = false;
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified = false;
        private VMW.Legend _Legend;
        private bool _LegendSpecified = false;
        private System.Collections.Generic.List<VMW.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified = false;
        /// <summary>
        /// Rowspan, Span and Weight accept any int here. Whether 0 or a negative value is rejected
        /// depends only on the model's Validate call.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified = false;
        private bool _Shared;
        private bool _SharedSpecified = false;
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified = false;
        private int _Span;
        private bool _SpanSpecified = false;
        private int _Weight;
        private bool _WeightSpecified = false;
        /// <summary>
        /// Unlike the filter widget cmdlet, UiComponentIdentifier is optional here and there is no
        /// Alias. An object can therefore be produced without this identifier, as long as
        /// validation allows it.
        /// </summary>
        private string _UiComponentIdentifier;
        private bool _UiComponentIdentifierSpecified = false;

        /// <summary>
        /// <para type="description">Defines this resource object's main type. This can be used to cast the resource object to a specific type. For example, for a LogicalPort object, this value will be "LogicalPort".</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VMW.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision number does not match the current revision on the server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }

        /// <summary>
        /// <para type="description">Display name of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }

        /// <summary>
        /// <para type="description">Unique ID of this resource on a particular cluster.  It's unique within an instance of management or policy cluster at any particular moment.  However, when a cluster is restored from backup, one or more resources' ID may change.  In addition, when a resource is removed and re-added, the resource's ID may also change.  For these reasons, the client should not use the ID for any configuration, and instead use path.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VMW.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }

        /// <summary>
        /// <para type="description">Condition for displaying the widget. This is an AND operation on each condition. For example: 'count-enabled' and 'count-reachable'. Supported conditions: Queries or any feature enabled. Example condition 1: 'count-\u003e=10, total-count-\u003e=10, conditions: [medium:count-enabled, high:count-enabled,critical:count-enabled, medium:count-reachable, high:count-reachable, critical:count-reachable].All widgets can be configured with conditions. Widgets can be configured to display only when the given condition is valid.'</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition { get => _Condition; set { _Condition = value; _ConditionSpecified = true; } }

        /// <summary>
        /// <para type="description">List of widget queries.  The data from these queries will be used to populate the widget. There are 2 chart widgets and 5 single-value widgets. 2 single-value widgets can support: 3 queries. For example, widget A =, query 1 / query 2. 3 single-value widgets can support: 1 query. For example, Widget B = query 1.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VMW.Datasource> Datasources { get => _Datasources; set { _Datasources = value; _DatasourcesSpecified = true; } }

        /// <summary>
        /// <para type="description">List of default values of given filters.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VMW.DefaultFilterValue> DefaultFilterValue { get => _DefaultFilterValue; set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; } }

        /// <summary>
        /// <para type="description">Drilldown widget ID to drilldown to when this widget is clicked</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId { get => _DrilldownId; set { _DrilldownId = value; _DrilldownIdSpecified = true; } }

        /// <summary>
        /// <para type="description">Feature identifier. It is used to specify features required to display resources on the dashlet</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VMW.FeatureSet FeatureSet { get => _FeatureSet; set { _FeatureSet = value; _FeatureSetSpecified = true; } }

        /// <summary>
        /// <para type="description">This field contains the Datasource filter to be applied.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter { get => _Filter; set { _Filter = value; _FilterSpecified = true; } }

        /// <summary>
        /// <para type="description">If the filter value is required or not. Default is true.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired { get => _FilterValueRequired; set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; } }

        /// <summary>
        /// <para type="description">List of filter parameters, a.k.a dashboard level filter parameter</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Filters { get => _Filters; set { _Filters = value; _FiltersSpecified = true; } }

        /// <summary>
        /// <para type="description">Widget footer</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VMW.Footer Footer { get => _Footer; set { _Footer = value; _FooterSpecified = true; } }

        /// <summary>
        /// <para type="description">Specify Icons on Widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VMW.Icon> Icons { get => _Icons; set { _Icons = value; _IconsSpecified = true; } }

        /// <summary>
        /// <para type="description">Flag to indicate whether widget is a drilldown widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown { get => _IsDrilldown; set { _IsDrilldown = value; _IsDrilldownSpecified = true; } }

        /// <summary>
        /// <para type="description">This field contains the list of all filter values.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VMW.Legend Legend { get => _Legend; set { _Legend = value; _LegendSpecified = true; } }

        /// <summary>
        /// <para type="description">Plotting configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VMW.WidgetPlotConfiguration> PlotConfigs { get => _PlotConfigs; set { _PlotConfigs = value; _PlotConfigsSpecified = true; } }

        /// <summary>
        /// <para type="description">Rowspan of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Rowspan { get => _Rowspan; set { _Rowspan = value; _RowspanSpecified = true; } }

        /// <summary>
        /// <para type="description">If this is set to true then CustomWidgetConfiguration is shared acoss all dashboards</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Shared { get => _Shared; set { _Shared = value; _SharedSpecified = true; } }

        /// <summary>
        /// <para type="description">Whether to show header</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader { get => _ShowHeader; set { _ShowHeader = value; _ShowHeaderSpecified = true; } }

        /// <summary>
        /// <para type="description">Colspan of the widget</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Span { get => _Span; set { _Span = value; _SpanSpecified = true; } }

        /// <summary>
        /// <para type="description">Weight used for UI sorting order. The lower the number the higher the priority</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Weight { get => _Weight; set { _Weight = value; _WeightSpecified = true; } }

        /// <summary>
        /// <para type="description">Describes different modes filter which can be used on a dashboard. Key from metadata for UI Components</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UiComponentIdentifier { get => _UiComponentIdentifier; set { _UiComponentIdentifier = value; _UiComponentIdentifierSpecified = true; } }

        /// <summary>
        /// Creates one CustomWidgetConfiguration per pipeline record, copying only the bound
        /// parameters. The object is emitted only if validation returns nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CustomWidgetConfiguration");
            VMW.CustomWidgetConfiguration createdObject = new VMW.CustomWidgetConfiguration();
            // The casts pick the base class that declares each property. They all refer to the
            // same created object.
            if (_SelfSpecified)
            {
                ((VMW.Resource) createdObject).Self = this.Self; 
            }
            if (_RevisionSpecified)
            {
                ((VMW.RevisionedResource) createdObject).Revision = this.Revision; 
            }
            if (_DescriptionSpecified)
            {
                ((VMW.ManagedResource) createdObject).Description = this.Description; 
            }
            if (_DisplayNameSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).DisplayName = this.DisplayName; 
            }
            if (_IdSpecified)
            {
                ((VMW.ManagedResource) createdObject).Id = this.Id; 
            }
            // The lists supplied by the caller, such as Tags, Datasources, Icons and PlotConfigs,
            // are stored by reference and are not copied.
            if (_TagsSpecified)
            {
                ((VMW.ManagedResource) createdObject).Tags = this.Tags; 
            }
            if (_ConditionSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Condition = this.Condition; 
            }
            if (_DatasourcesSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Datasources = this.Datasources; 
            }
            if (_DefaultFilterValueSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).DefaultFilterValue = this.DefaultFilterValue; 
            }
            if (_DrilldownIdSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).DrilldownId = this.DrilldownId; 
            }
            if (_FeatureSetSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).FeatureSet = this.FeatureSet; 
            }
            if (_FilterSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Filter = this.Filter; 
            }
            // Because the copy depends on the Specified flag and not the value, an explicit false
            // is passed on as false.
            if (_FilterValueRequiredSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).FilterValueRequired = this.FilterValueRequired; 
            }
            if (_FiltersSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Filters = this.Filters; 
            }
            if (_FooterSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Footer = this.Footer; 
            }
            if (_IconsSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Icons = this.Icons; 
            }
            if (_IsDrilldownSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).IsDrilldown = this.IsDrilldown; 
            }
            if (_LegendSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Legend = this.Legend; 
            }
            if (_PlotConfigsSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).PlotConfigs = this.PlotConfigs; 
            }
            if (_RowspanSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Rowspan = this.Rowspan; 
            }
            if (_SharedSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Shared = this.Shared; 
            }
            if (_ShowHeaderSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).ShowHeader = this.ShowHeader; 
            }
            if (_SpanSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Span = this.Span; 
            }
            if (_WeightSpecified)
            {
                ((VMW.WidgetConfiguration) createdObject).Weight = this.Weight; 
            }
            // This is skipped when the optional identifier was not given, so the model's default
            // value is kept.
            if (_UiComponentIdentifierSpecified)
            {
                createdObject.UiComponentIdentifier = this.UiComponentIdentifier; 
            }
            // Validation must follow all the assignments, because it inspects the completed
            // object.
            var validationContext = new ValidationContext(createdObject);
            var validationResults = ((VMW.Resource) createdObject).Validate(validationContext);
            // Both null and an empty sequence mean the object passed validation.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation failure becomes its own InvalidArgument error, with the
                    // ValidationResult as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing stops the record with a terminating error after all failures have been
                // written, and nothing is emitted.
                throw new ArgumentException();
            }
            // This line is reached only for a configuration that passed validation.
            WriteObject(createdObject);
        }
    }
}
