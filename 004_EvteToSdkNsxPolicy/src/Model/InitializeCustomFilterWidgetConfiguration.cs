namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using VMW = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///  <para type="synopsis">Initialize a new object: EvteTo.Bindings.Nsx.Policy.Model.CustomFilterWidgetConfiguration</para>
    /// 
    ///  <para type="description">Initialize a new object: EvteTo.Bindings.Nsx.Policy.Model.CustomFilterWidgetConfiguration</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CustomFilterWidgetConfiguration" , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMW.CustomFilterWidgetConfiguration))]
    public class InitializeCustomFilterWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, because the value alone cannot show
        /// whether the caller supplied it. An int left at 0 or a bool left at false looks the same
        /// as an explicit 0 or false, so only the flag decides whether the value is copied onto the
        /// created object.
        /// </summary>
        private VMW.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        /// <summary>
        /// Revision keeps the default 0 when not supplied, and ProcessRecord then skips it, so the
        /// created object's own default stays in place.
        /// </summary>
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
        /// FilterValueRequired defaults to false here, but ProcessRecord only copies it when the
        /// parameter is bound, so an unset parameter never overrides the model's default.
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
        /// Rowspan, Span and Weight are not range-checked by the cmdlet. Zero or a negative value
        /// is copied as given whenever it is supplied, and any limit comes only from the model's
        /// Validate call.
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
        private string _Alias;
        private bool _AliasSpecified = false;
        /// <summary>
        /// UiComponentIdentifier is the only mandatory parameter in this cmdlet, so its Specified
        /// flag is always true by the time ProcessRecord runs.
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
        /// <para type="description">If this is set to true then FilterWidgetConfiguration is shared acoss all dashboards</para>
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
        /// <para type="description">Alias for the data returned by query</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Alias { get => _Alias; set { _Alias = value; _AliasSpecified = true; } }

        /// <summary>
        /// <para type="description">Describes different modes filter which can be used on a dashboard. Key from metadata for UI Components</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string UiComponentIdentifier { get => _UiComponentIdentifier; set { _UiComponentIdentifier = value; _UiComponentIdentifierSpecified = true; } }

        /// <summary>
        /// Builds one CustomFilterWidgetConfiguration per pipeline record from the bound
        /// parameters. It validates the object and writes it to the pipeline only if validation
        /// returns no results.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This is debug output only and is shown only when debug preference is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CustomFilterWidgetConfiguration");
            VMW.CustomFilterWidgetConfiguration createdObject = new VMW.CustomFilterWidgetConfiguration();
            // Each assignment casts to the base type that declares the property, such as Resource,
            // RevisionedResource, ManagedResource or WidgetConfiguration. The cast only names
            // where the member lives and does not change which object is set.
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
            // The caller's list instance is assigned directly, so later changes to that list are
            // visible through the created object.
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
            // A bool is copied only when it was bound, which lets an explicit false reach the
            // object while an omitted switch leaves the model default.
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
            // Alias is declared on FilterWidgetConfiguration, so this cmdlet sets it and the plain
            // custom widget cmdlet has no such parameter.
            if (_AliasSpecified)
            {
                ((VMW.FilterWidgetConfiguration) createdObject).Alias = this.Alias; 
            }
            // Since the parameter is mandatory, this branch always runs, and a null or empty value
            // is not rejected here.
            if (_UiComponentIdentifierSpecified)
            {
                createdObject.UiComponentIdentifier = this.UiComponentIdentifier; 
            }
            // Validation runs after every supplied field is set, so rules that compare several
            // fields see the final state of the object.
            var validationContext = new ValidationContext(createdObject);
            var validationResults = ((VMW.Resource) createdObject).Validate(validationContext);
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported as a separate non-terminating error before the throw,
                // so the user sees all problems at once rather than only the first.
                foreach (var validationResult in validationResults)
                {
                    // The failing ValidationResult is attached as the target object, and the error
                    // id is left empty.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException ends the cmdlet as a terminating error, so no object
                // is written for an invalid record. The detailed messages are carried only by the
                // errors written above.
                throw new ArgumentException();
            }
            // This line is reached only when validation produced no results.
            WriteObject(createdObject);
        }
    }
}
