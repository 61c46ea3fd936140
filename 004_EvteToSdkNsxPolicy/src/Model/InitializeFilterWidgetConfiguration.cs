namespace EvteTo.Sdk.Nsx.Policy.Model {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// <para type="description">Initialize FilterWidgetConfiguration object</para>
/// <para type="description">Widget configuration which provides a set of filters that could be applied to a widget.</para>
/// </summary> 
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "FilterWidgetConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FilterWidgetConfiguration)})]
public class InitializeFilterWidgetConfiguration : PSCmdlet  {

    #region Parameters
    /// <summary>
    /// <para type="description">Link to this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
        // The Specified flag records that the caller bound this parameter, so ProcessRecord copies
        // only values that were actually given and leaves unbound ones at the model's defaults.
        get { return _Self; }
        // Setting the flag here, not in ProcessRecord, means binding null still counts as
        // specified and overwrites the model's value with null.
        set {    _Self = value;   _SelfSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;

    /// <summary>
    /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provides the _revision property, and the server rejects the request if _revision is different from the current revision on the server.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public int Revision {
        // For value types the flag is the only way to tell "not given" from a given zero, since
        // both read back as 0 here.
        get { return _Revision; }
        set {    _Revision = value;   _RevisionSpecified = true; }
    }
    private int _Revision;
    private bool _RevisionSpecified;

    /// <summary>
    /// <para type="description">Description of this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Description {
        get { return _Description; }
        set {    _Description = value;   _DescriptionSpecified = true; }
    }
    private string _Description;
    private bool _DescriptionSpecified;

    /// <summary>
    /// <para type="description">Display name of this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string DisplayName {
        get { return _DisplayName; }
        set {    _DisplayName = value;   _DisplayNameSpecified = true; }
    }
    private string _DisplayName;
    private bool _DisplayNameSpecified;

    /// <summary>
    /// <para type="description">Unique identifier of this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Id {
        get { return _Id; }
        set {    _Id = value;   _IdSpecified = true; }
    }
    private string _Id;
    private bool _IdSpecified;

    /// <summary>
    /// <para type="description">Opaque identifiers meaningful to the API user</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
        get { return _Tags; }
        set {    _Tags = value;   _TagsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;

    /// <summary>
    /// <para type="description">Applicable condition for the widget.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Condition {
        get { return _Condition; }
        set {    _Condition = value;   _ConditionSpecified = true; }
    }
    private string _Condition;
    private bool _ConditionSpecified;

    /// <summary>
    /// <para type="description">Data source for widget</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources {
        get { return _Datasources; }
        set {    _Datasources = value;   _DatasourcesSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
    private bool _DatasourcesSpecified;

    /// <summary>
    /// <para type="description">Default filter value to be selected if there are no default filters configured by user.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
        get { return _DefaultFilterValue; }
        set {    _DefaultFilterValue = value;   _DefaultFilterValueSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
    private bool _DefaultFilterValueSpecified;

    /// <summary>
    /// <para type="description">Widget id which is supposed to be drilled.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string DrilldownId {
        get { return _DrilldownId; }
        set {    _DrilldownId = value;   _DrilldownIdSpecified = true; }
    }
    private string _DrilldownId;
    private bool _DrilldownIdSpecified;

    /// <summary>
    /// <para type="description">Optional Feature association for the widget. Widget will be filled only if the feature exists and user has read access on the feature.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet {
        get { return _FeatureSet; }
        set {    _FeatureSet = value;   _FeatureSetSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
    private bool _FeatureSetSpecified;

    /// <summary>
    /// <para type="description">@Deprecated. Use filters. Filter to be applied on this widget.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Filter {
        get { return _Filter; }
        set {    _Filter = value;   _FilterSpecified = true; }
    }
    private string _Filter;
    private bool _FilterSpecified;

    /// <summary>
    /// <para type="description">When true, a valid filter value is required for the widget to populate data. If all filters applied to a widget are both shared and not required, no filters will show up for all widgets in the dashboard.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool FilterValueRequired {
        // Without the flag, an explicit false would be indistinguishable from an omitted
        // switch-like value and the model's own default would be kept.
        get { return _FilterValueRequired; }
        set {    _FilterValueRequired = value;   _FilterValueRequiredSpecified = true; }
    }
    private bool _FilterValueRequired;
    private bool _FilterValueRequiredSpecified;

    /// <summary>
    /// <para type="description">List of filters to be applied on this widget.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<string> Filters {
        get { return _Filters; }
        set {    _Filters = value;   _FiltersSpecified = true; }
    }
    private System.Collections.Generic.List<string> _Filters;
    private bool _FiltersSpecified;

    /// <summary>
    /// <para type="description">Footer attribute for the widget.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer {
        get { return _Footer; }
        set {    _Footer = value;   _FooterSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
    private bool _FooterSpecified;

    /// <summary>
    /// <para type="description">Icons to be used while displaying data.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
        get { return _Icons; }
        set {    _Icons = value;   _IconsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
    private bool _IconsSpecified;

    /// <summary>
    /// <para type="description">Whether this widget is a drilldown. When true, the drilldown widget will be shown where a replace operator is applied.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool IsDrilldown {
        get { return _IsDrilldown; }
        set {    _IsDrilldown = value;   _IsDrilldownSpecified = true; }
    }
    private bool _IsDrilldown;
    private bool _IsDrilldownSpecified;

    /// <summary>
    /// <para type="description">Legend configuration.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend {
        get { return _Legend; }
        set {    _Legend = value;   _LegendSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
    private bool _LegendSpecified;

    /// <summary>
    /// <para type="description">List of configurations for every plot.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
        get { return _PlotConfigs; }
        set {    _PlotConfigs = value;   _PlotConfigsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
    private bool _PlotConfigsSpecified;

    /// <summary>
    /// <para type="description">Rowspan for the widget layout.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public int Rowspan {
        get { return _Rowspan; }
        set {    _Rowspan = value;   _RowspanSpecified = true; }
    }
    private int _Rowspan;
    private bool _RowspanSpecified;

    /// <summary>
    /// <para type="description">Whether the widget's filters are shared with the other widgets of the dashboard.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool Shared {
        get { return _Shared; }
        set {    _Shared = value;   _SharedSpecified = true; }
    }
    private bool _Shared;
    private bool _SharedSpecified;

    /// <summary>
    /// <para type="description">Whether header should be shown or hidden for a widget.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool ShowHeader {
        get { return _ShowHeader; }
        set {    _ShowHeader = value;   _ShowHeaderSpecified = true; }
    }
    private bool _ShowHeader;
    private bool _ShowHeaderSpecified;

    /// <summary>
    /// <para type="description">Span of the widget layout.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public int Span {
        get { return _Span; }
        set {    _Span = value;   _SpanSpecified = true; }
    }
    private int _Span;
    private bool _SpanSpecified;

    /// <summary>
    /// <para type="description">Weight of the widget used by the widget layout for positioning. Larger value gives higher priority to the column than other widgets with lower value for the weight.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public int Weight {
        get { return _Weight; }
        set {    _Weight = value;   _WeightSpecified = true; }
    }
    private int _Weight;
    private bool _WeightSpecified;

    /// <summary>
    /// <para type="description">Human readable alias for UI developer, not to be used for drilldown purposes.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Alias {
        get { return _Alias; }
        set {    _Alias = value;   _AliasSpecified = true; }
    }
    private string _Alias;
    private bool _AliasSpecified;

    #endregion

    // Runs once per pipeline record; each run builds a new object, so values bound from one
    // record's properties do not leak into another record's object except through fields left set
    // from earlier bindings.
    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FilterWidgetConfiguration");
        // Properties are assigned through casts to the base types that declare them; the cast
        // selects the member on that base, so changing the cast target can bind to a different or
        // hidden member.
        EvteTo.Bindings.Nsx.Policy.Model.FilterWidgetConfiguration  _v = new EvteTo.Bindings.Nsx.Policy.Model.FilterWidgetConfiguration ();

        if (_SelfSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.Resource) _v).Self = Self; } 
        if (_RevisionSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource) _v).Revision = Revision; } 
        if (_DescriptionSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Description = Description; } 
        // DisplayName is taken from WidgetConfiguration here, not ManagedResource as with
        // Description and Id, so the widget-level property is the one set.
        if (_DisplayNameSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).DisplayName = DisplayName; } 
        if (_IdSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Id = Id; } 
        if (_TagsSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Tags = Tags; } 
        if (_ConditionSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Condition = Condition; } 
        if (_DatasourcesSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Datasources = Datasources; } 
        if (_DefaultFilterValueSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).DefaultFilterValue = DefaultFilterValue; } 
        if (_DrilldownIdSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).DrilldownId = DrilldownId; } 
        if (_FeatureSetSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).FeatureSet = FeatureSet; } 
        if (_FilterSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Filter = Filter; } 
        if (_FilterValueRequiredSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).FilterValueRequired = FilterValueRequired; } 
        if (_FiltersSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Filters = Filters; } 
        if (_FooterSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Footer = Footer; } 
        if (_IconsSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Icons = Icons; } 
        if (_IsDrilldownSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).IsDrilldown = IsDrilldown; } 
        if (_LegendSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Legend = Legend; } 
        if (_PlotConfigsSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).PlotConfigs = PlotConfigs; } 
        if (_RowspanSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Rowspan = Rowspan; } 
        if (_SharedSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Shared = Shared; } 
        if (_ShowHeaderSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).ShowHeader = ShowHeader; } 
        if (_SpanSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Span = Span; } 
        if (_WeightSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration) _v).Weight = Weight; } 
        // Alias is declared on FilterWidgetConfiguration itself, so no cast is needed.
        if (_AliasSpecified ) { _v.Alias = Alias; } 

        // Validation runs only after every given value is copied, so rules spanning several
        // properties see the final object.
        System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(_v);
        var _vr = _v.Validate(_vc);
        // A null result from Validate is treated the same as no errors.
        if ((_vr != null) && (_vr.Any()))
        {
            foreach (var _r in _vr)
            {
                // Every validation failure is reported as its own non-terminating error before the
                // throw, so the caller sees all problems at once rather than only the first.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _r));
            }

            // Throw terminating error
            throw new System.ArgumentException();
        }

        // Reached only when validation found nothing, so only validated objects go down the
        // pipeline.
        WriteObject(_v);
    }
}

} // namespace
