/*
 * Builds a WidgetConfiguration model object for each pipeline record out of the parameters
 * actually bound, checks it with the model's own Validate and writes it to the pipeline.
 * BeginProcessing saves the names bound on the command line. Each ProcessRecord derives every
 * Specified flag from the current bound-parameter set, copies only flagged values onto a new
 * object, and after writing it drops the names that this record's piped object added. A failed
 * check writes one error record per result and then throws, which ends the command.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   /// <summary>
   /// None of the twenty-four parameters is mandatory and each can bind by property name, so piping
   /// three objects emits three configurations, and a value given on the command line is applied to
   /// all of them.
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "WidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
   public class InitializeWidgetConfiguration : PSCmdlet
   {
      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get{ return _Self; } set { _Self = value; _SelfSpecified = true; } }
      /// <summary>
      /// Copied onto the model only while the key Self is bound, so leaving Self out never writes
      /// null over whatever the new WidgetConfiguration holds.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
      /// <summary>
      /// Each parameter has a matching Specified flag, set by its setter and refreshed per record from
      /// the bound parameters. This separates "not
      /// given" from "given as the type's default" (false, 0 or null).
      /// </summary>
      private bool _SelfSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Revision { get{ return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
      private System.Int32 _Revision;
      /// <summary>
      /// Set to true by the Revision setter, then overwritten in ProcessRecord from the bound keys
      /// before it is ever read.
      /// </summary>
      private bool _RevisionSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String Description { get{ return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
      private System.String _Description;
      private bool _DescriptionSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String DisplayName { get{ return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
      private System.String _DisplayName;
      private bool _DisplayNameSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String Id { get{ return _Id; } set { _Id = value; _IdSpecified = true; } }
      /// <summary>
      /// Id is only an optional string copied onto the model like the other fields; this cmdlet
      /// sends nothing anywhere, it only builds and writes the object.
      /// </summary>
      private System.String _Id;
      private bool _IdSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get{ return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
      /// <summary>
      /// An explicit -Tags @() or -Tags $null is still a bound key and is copied as given; only
      /// omitting Tags skips the assignment.
      /// </summary>
      private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
      private bool _TagsSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String Condition { get{ return _Condition; } set { _Condition = value; _ConditionSpecified = true; } }
      private System.String _Condition;
      private bool _ConditionSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Datasource]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources { get{ return _Datasources; } set { _Datasources = value; _DatasourcesSpecified = true; } }
      private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
      private bool _DatasourcesSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue { get{ return _DefaultFilterValue; } set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; } }
      private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
      private bool _DefaultFilterValueSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String DrilldownId { get{ return _DrilldownId; } set { _DrilldownId = value; _DrilldownIdSpecified = true; } }
      private System.String _DrilldownId;
      private bool _DrilldownIdSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.FeatureSet]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet { get{ return _FeatureSet; } set { _FeatureSet = value; _FeatureSetSpecified = true; } }
      /// <summary>
      /// FeatureSet, Footer and Legend take whole model objects; from a piped object they bind only
      /// if the property value is, or PowerShell can convert it to, that type.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
      private bool _FeatureSetSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String Filter { get{ return _Filter; } set { _Filter = value; _FilterSpecified = true; } }
      private System.String _Filter;
      private bool _FilterSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean FilterValueRequired { get{ return _FilterValueRequired; } set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; } }
      /// <summary>
      /// -FilterValueRequired:$false binds the key, so false is copied; ProcessRecord tests only
      /// whether the key exists, never the value.
      /// </summary>
      private System.Boolean _FilterValueRequired;
      private bool _FilterValueRequiredSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[System.String]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<System.String> Filters { get{ return _Filters; } set { _Filters = value; _FiltersSpecified = true; } }
      private System.Collections.Generic.List<System.String> _Filters;
      private bool _FiltersSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.Footer]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer { get{ return _Footer; } set { _Footer = value; _FooterSpecified = true; } }
      private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
      private bool _FooterSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Icon]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons { get{ return _Icons; } set { _Icons = value; _IconsSpecified = true; } }
      private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
      private bool _IconsSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean IsDrilldown { get{ return _IsDrilldown; } set { _IsDrilldown = value; _IsDrilldownSpecified = true; } }
      private System.Boolean _IsDrilldown;
      private bool _IsDrilldownSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.Legend]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend { get{ return _Legend; } set { _Legend = value; _LegendSpecified = true; } }
      private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
      private bool _LegendSpecified;

      /// <summary>
      /// <para>Type: System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs { get{ return _PlotConfigs; } set { _PlotConfigs = value; _PlotConfigsSpecified = true; } }
      private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
      private bool _PlotConfigsSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Rowspan { get{ return _Rowspan; } set { _Rowspan = value; _RowspanSpecified = true; } }
      /// <summary>
      /// No range attribute guards Rowspan, Span or Weight and ProcessRecord checks none of them,
      /// so -Rowspan -1 reaches the model as -1 and only the model's Validate can refuse it.
      /// </summary>
      private System.Int32 _Rowspan;
      private bool _RowspanSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean Shared { get{ return _Shared; } set { _Shared = value; _SharedSpecified = true; } }
      private System.Boolean _Shared;
      private bool _SharedSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean ShowHeader { get{ return _ShowHeader; } set { _ShowHeader = value; _ShowHeaderSpecified = true; } }
      private System.Boolean _ShowHeader;
      private bool _ShowHeaderSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Span { get{ return _Span; } set { _Span = value; _SpanSpecified = true; } }
      private System.Int32 _Span;
      private bool _SpanSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Weight { get{ return _Weight; } set { _Weight = value; _WeightSpecified = true; } }
      private System.Int32 _Weight;
      private bool _WeightSpecified;

      /// <summary>
      /// Parameters bound on the command line, before any pipeline record.
      /// </summary>
      private List<string> _commandLineParameters;

      protected override void BeginProcessing()
      {
         // Keys is copied with ToList because BoundParameters keeps changing as pipeline records
         // bind; a live view would grow with each record's names, and the cleanup would then
         // remove nothing. Example: with -Span 4 on the command line this list holds just Span.
         _commandLineParameters = MyInvocation.BoundParameters.Keys.ToList();
      }

      /// <summary>
      /// Runs once per piped record, or once when nothing is piped; each run writes at most one
      /// object or throws.
      /// </summary>
      protected override void ProcessRecord()
      {
         // Shown only when debug output is on, for example with -Debug.
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration");
         // A new model per record, so no copied value carries over into the next record's object.
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration();
         var bound = this.MyInvocation.BoundParameters;
         // The flags are derived from the bound keys instead of being trusted from the setters,
         // which only ever set them to true. Together with the cleanup at the end, a property
         // bound from one piped object and absent on the next is copied for the first record only.
         // The key strings must match the parameter names, or that flag stays false and the value
         // is never copied.
         _SelfSpecified = bound.ContainsKey("Self");
         _RevisionSpecified = bound.ContainsKey("Revision");
         _DescriptionSpecified = bound.ContainsKey("Description");
         _DisplayNameSpecified = bound.ContainsKey("DisplayName");
         _IdSpecified = bound.ContainsKey("Id");
         _TagsSpecified = bound.ContainsKey("Tags");
         _ConditionSpecified = bound.ContainsKey("Condition");
         _DatasourcesSpecified = bound.ContainsKey("Datasources");
         _DefaultFilterValueSpecified = bound.ContainsKey("DefaultFilterValue");
         _DrilldownIdSpecified = bound.ContainsKey("DrilldownId");
         _FeatureSetSpecified = bound.ContainsKey("FeatureSet");
         _FilterSpecified = bound.ContainsKey("Filter");
         _FilterValueRequiredSpecified = bound.ContainsKey("FilterValueRequired");
         _FiltersSpecified = bound.ContainsKey("Filters");
         _FooterSpecified = bound.ContainsKey("Footer");
         _IconsSpecified = bound.ContainsKey("Icons");
         _IsDrilldownSpecified = bound.ContainsKey("IsDrilldown");
         _LegendSpecified = bound.ContainsKey("Legend");
         _PlotConfigsSpecified = bound.ContainsKey("PlotConfigs");
         _RowspanSpecified = bound.ContainsKey("Rowspan");
         _SharedSpecified = bound.ContainsKey("Shared");
         _ShowHeaderSpecified = bound.ContainsKey("ShowHeader");
         _SpanSpecified = bound.ContainsKey("Span");
         _WeightSpecified = bound.ContainsKey("Weight");
         // Each copy is guarded by its flag, so an omitted parameter leaves the matching model
         // property as the new object holds it.
         if (_SelfSpecified)
         {
            obj.Self = Self;
         }
         if (_RevisionSpecified)
         {
            obj.Revision = Revision;
         }
         if (_DescriptionSpecified)
         {
            obj.Description = Description;
         }
         if (_DisplayNameSpecified)
         {
            obj.DisplayName = DisplayName;
         }
         if (_IdSpecified)
         {
            obj.Id = Id;
         }
         if (_TagsSpecified)
         {
            obj.Tags = Tags;
         }
         if (_ConditionSpecified)
         {
            obj.Condition = Condition;
         }
         if (_DatasourcesSpecified)
         {
            // Datasources, DefaultFilterValue, Icons and PlotConfigs are list parameters handled
            // like Tags: a bound null or empty list is copied too.
            obj.Datasources = Datasources;
         }
         if (_DefaultFilterValueSpecified)
         {
            obj.DefaultFilterValue = DefaultFilterValue;
         }
         if (_DrilldownIdSpecified)
         {
            obj.DrilldownId = DrilldownId;
         }
         if (_FeatureSetSpecified)
         {
            obj.FeatureSet = FeatureSet;
         }
         if (_FilterSpecified)
         {
            obj.Filter = Filter;
         }
         if (_FilterValueRequiredSpecified)
         {
            obj.FilterValueRequired = FilterValueRequired;
         }
         if (_FiltersSpecified)
         {
            obj.Filters = Filters;
         }
         if (_FooterSpecified)
         {
            obj.Footer = Footer;
         }
         if (_IconsSpecified)
         {
            obj.Icons = Icons;
         }
         if (_IsDrilldownSpecified)
         {
            obj.IsDrilldown = IsDrilldown;
         }
         if (_LegendSpecified)
         {
            // Legend, Footer, FeatureSet and Self are assigned as the objects that were bound;
            // this cmdlet does no checking of its own on them.
            obj.Legend = Legend;
         }
         if (_PlotConfigsSpecified)
         {
            obj.PlotConfigs = PlotConfigs;
         }
         if (_RowspanSpecified)
         {
            obj.Rowspan = Rowspan;
         }
         if (_SharedSpecified)
         {
            // Shared, ShowHeader and IsDrilldown behave like FilterValueRequired: an explicit
            // false is bound and copied.
            obj.Shared = Shared;
         }
         if (_ShowHeaderSpecified)
         {
            obj.ShowHeader = ShowHeader;
         }
         if (_SpanSpecified)
         {
            obj.Span = Span;
         }
         if (_WeightSpecified)
         {
            // Last copy; obj now carries exactly the bound subset of the twenty-four parameters.
            obj.Weight = Weight;
         }
         // ValidationContext names obj as the instance being checked; Validate then applies the
         // model's own rules to the fully populated object.
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         // Null and an empty sequence both pass. Example: two failing results write two error
         // records, then one exception is thrown.
         if (result != null && result.Any())
         {
            foreach(var validationResult in result)
            {
               // Non-terminating record with an empty error id and the InvalidArgument category;
               // its target object is the ValidationResult, so a caller can read the failing
               // member names from it.
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing from ProcessRecord ends the whole command: this obj is not written, the
            // bound-name cleanup is skipped and later records are not processed. The exception has
            // no message of its own; the error records above carry the details.
            throw new System.ArgumentException();
         }
         // Reached only when validation returned nothing. The cleanup that follows copies the key
         // difference with ToList before removing anything, because Except reads
         // BoundParameters.Keys lazily and removing entries while it enumerates would throw.
         // Example: with -Span 4 on the command line and DisplayName from the piped object, only
         // DisplayName is removed.
         this.WriteObject(obj);
         // PowerShell keeps a record's pipeline-bound parameters in BoundParameters, reset to
         // their defaults, when the next record comes; forget them so each record copies its own.
         foreach (var name in MyInvocation.BoundParameters.Keys.Except(_commandLineParameters).ToList())
            MyInvocation.BoundParameters.Remove(name);
      }
   }
}
