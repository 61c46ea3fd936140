/*
 * Builds a SpacerWidgetConfiguration object from PowerShell parameters and writes it to the
 * pipeline as the output of the Initialize-SpacerWidgetConfiguration command. Each public property
 * is a bindable parameter. Each one is backed by a private field and a companion flag that its
 * setter raises, so the class records both the value and whether the caller gave it. ProcessRecord
 * runs after binding. It creates a fresh object and copies across only the flagged values, using
 * casts to the base types that hold them. It then runs the object's own validation. An object that
 * passes is emitted; otherwise each failure is written as an error and the call ends with an
 * exception.
 */
using System;
namespace EvteTo.Sdk.Nsx.Policy.Model {
#pragma warning disable 1591

	#pragma warning disable 1591

	using Newtonsoft.Json;

	using System;

	using System.Linq;

	using System.Collections.Generic;

	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// The verb and noun form the command name Initialize-SpacerWidgetConfiguration. ConfirmImpact
	/// None means it never asks for confirmation. OutputType only declares the emitted type for
	/// tooling and does not enforce it.
	/// </summary>
	[System.Management.Automation.Cmdlet("Initialize", "SpacerWidgetConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
	[System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpacerWidgetConfiguration))]
	public class InitializeSpacerWidgetConfiguration : System.Management.Automation.PSCmdlet 
	{
		#pragma warning restore 1591

		/// <summary>
		/// Backing value for Self; it holds the type default, null here, until the setter runs.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		/// <summary>
		/// The Self setter raises this flag and nothing clears it, so ProcessRecord can tell an
		/// omitted parameter from one given as null. The same field and flag pair repeats for every
		/// parameter below.
		/// </summary>
		private bool _SelfSpecified;
		/// <summary>
		/// Not mandatory. ValueFromPipelineByPropertyName lets PowerShell fill it from a same-named
		/// property on a piped object as well as from the command line.
		/// </summary>
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
		{
			#pragma warning disable 1591
			get
			{
				return _Self;
			}
			#pragma warning restore 1591
			set
			{
				_Self = value;
				// The flag is set on every assignment, even of null, so an explicit null is copied
				// onto the new object rather than skipped.
				_SelfSpecified = true;
			}
		}
		/// <summary>
		/// For value types the flag is the only way to tell an omitted Revision from an explicit 0,
		/// since both leave this field at 0.
		/// </summary>
		private int _Revision;
		private bool _RevisionSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			#pragma warning disable 1591
			get
			{
				return _Revision;
			}
			#pragma warning restore 1591
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}
		private string _Description;
		private bool _DescriptionSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			#pragma warning disable 1591
			get
			{
				return _Description;
			}
			#pragma warning restore 1591
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}
		private string _DisplayName;
		private bool _DisplayNameSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			#pragma warning disable 1591
			get
			{
				return _DisplayName;
			}
			#pragma warning restore 1591
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}
		private string _Id;
		private bool _IdSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			#pragma warning disable 1591
			get
			{
				return _Id;
			}
			#pragma warning restore 1591
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}
		/// <summary>
		/// Any list given, including an empty one, counts as specified, so an empty list is
		/// assigned rather than treated as absent.
		/// </summary>
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			#pragma warning disable 1591
			get
			{
				return _Tags;
			}
			#pragma warning restore 1591
			set
			{
				_Tags = value;
				_TagsSpecified = true;
			}
		}
		private string _Condition;
		private bool _ConditionSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Condition
		{
			#pragma warning disable 1591
			get
			{
				return _Condition;
			}
			#pragma warning restore 1591
			set
			{
				_Condition = value;
				_ConditionSpecified = true;
			}
		}
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;
		private bool _DatasourcesSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources
		{
			#pragma warning disable 1591
			get
			{
				return _Datasources;
			}
			#pragma warning restore 1591
			set
			{
				_Datasources = value;
				_DatasourcesSpecified = true;
			}
		}
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
		private bool _DefaultFilterValueSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
		{
			#pragma warning disable 1591
			get
			{
				return _DefaultFilterValue;
			}
			#pragma warning restore 1591
			set
			{
				_DefaultFilterValue = value;
				_DefaultFilterValueSpecified = true;
			}
		}
		private string _DrilldownId;
		private bool _DrilldownIdSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DrilldownId
		{
			#pragma warning disable 1591
			get
			{
				return _DrilldownId;
			}
			#pragma warning restore 1591
			set
			{
				_DrilldownId = value;
				_DrilldownIdSpecified = true;
			}
		}
		private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;
		private bool _FeatureSetSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet
		{
			#pragma warning disable 1591
			get
			{
				return _FeatureSet;
			}
			#pragma warning restore 1591
			set
			{
				_FeatureSet = value;
				_FeatureSetSpecified = true;
			}
		}
		private string _Filter;
		private bool _FilterSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Filter
		{
			#pragma warning disable 1591
			get
			{
				return _Filter;
			}
			#pragma warning restore 1591
			set
			{
				_Filter = value;
				_FilterSpecified = true;
			}
		}
		/// <summary>
		/// Like the int parameters, an explicit false still sets the flag and so overwrites
		/// whatever FilterValueRequired the new object starts with.
		/// </summary>
		private bool _FilterValueRequired;
		private bool _FilterValueRequiredSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool FilterValueRequired
		{
			#pragma warning disable 1591
			get
			{
				return _FilterValueRequired;
			}
			#pragma warning restore 1591
			set
			{
				_FilterValueRequired = value;
				_FilterValueRequiredSpecified = true;
			}
		}
		private System.Collections.Generic.List<string> _Filters;
		private bool _FiltersSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<string> Filters
		{
			#pragma warning disable 1591
			get
			{
				return _Filters;
			}
			#pragma warning restore 1591
			set
			{
				_Filters = value;
				_FiltersSpecified = true;
			}
		}
		private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;
		private bool _FooterSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer
		{
			#pragma warning disable 1591
			get
			{
				return _Footer;
			}
			#pragma warning restore 1591
			set
			{
				_Footer = value;
				_FooterSpecified = true;
			}
		}
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
		private bool _IconsSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons
		{
			#pragma warning disable 1591
			get
			{
				return _Icons;
			}
			#pragma warning restore 1591
			set
			{
				_Icons = value;
				_IconsSpecified = true;
			}
		}
		private bool _IsDrilldown;
		private bool _IsDrilldownSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool IsDrilldown
		{
			#pragma warning disable 1591
			get
			{
				return _IsDrilldown;
			}
			#pragma warning restore 1591
			set
			{
				_IsDrilldown = value;
				_IsDrilldownSpecified = true;
			}
		}
		private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;
		private bool _LegendSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend
		{
			#pragma warning disable 1591
			get
			{
				return _Legend;
			}
			#pragma warning restore 1591
			set
			{
				_Legend = value;
				_LegendSpecified = true;
			}
		}
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
		private bool _PlotConfigsSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
		{
			#pragma warning disable 1591
			get
			{
				return _PlotConfigs;
			}
			#pragma warning restore 1591
			set
			{
				_PlotConfigs = value;
				_PlotConfigsSpecified = true;
			}
		}
		/// <summary>
		/// No range check happens in this class; any int, negative included, is passed on, and only
		/// the object's Validate call below can reject it.
		/// </summary>
		private int _Rowspan;
		private bool _RowspanSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Rowspan
		{
			#pragma warning disable 1591
			get
			{
				return _Rowspan;
			}
			#pragma warning restore 1591
			set
			{
				_Rowspan = value;
				_RowspanSpecified = true;
			}
		}
		private bool _Shared;
		private bool _SharedSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool Shared
		{
			#pragma warning disable 1591
			get
			{
				return _Shared;
			}
			#pragma warning restore 1591
			set
			{
				_Shared = value;
				_SharedSpecified = true;
			}
		}
		private bool _ShowHeader;
		private bool _ShowHeaderSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool ShowHeader
		{
			#pragma warning disable 1591
			get
			{
				return _ShowHeader;
			}
			#pragma warning restore 1591
			set
			{
				_ShowHeader = value;
				_ShowHeaderSpecified = true;
			}
		}
		private int _Span;
		private bool _SpanSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Span
		{
			#pragma warning disable 1591
			get
			{
				return _Span;
			}
			#pragma warning restore 1591
			set
			{
				_Span = value;
				_SpanSpecified = true;
			}
		}
		private int _Weight;
		private bool _WeightSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Weight
		{
			#pragma warning disable 1591
			get
			{
				return _Weight;
			}
			#pragma warning restore 1591
			set
			{
				_Weight = value;
				_WeightSpecified = true;
			}
		}
		/// <summary>
		/// Runs for each record PowerShell processes after binding, and each call builds and emits
		/// its own new object.
		/// </summary>
		protected override void ProcessRecord()
		{
			// Visible only when debug output is enabled, for example with -Debug.
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SpacerWidgetConfiguration");
			// Starts from the object's constructor state; any property not copied below keeps
			// whatever value that state gives it.
			var __o = new EvteTo.Bindings.Nsx.Policy.Model.SpacerWidgetConfiguration();
			// Each block below copies one parameter only if its flag is set. Example: with -Span 4
			// -Weight 0, only the Span and Weight blocks run, Weight becomes 0, and Rowspan,
			// Shared and the rest stay as constructed.
			if (this._SelfSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.Resource)__o).Self = this.Self;
			}
			if (this._RevisionSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)__o).Revision = this.Revision;
			}
			if (this._DescriptionSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Description = this.Description;
			}
			// DisplayName goes through WidgetConfiguration here, while Description, Id and Tags go
			// through ManagedResource. Each cast names the type whose member receives the value.
			if (this._DisplayNameSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).DisplayName = this.DisplayName;
			}
			if (this._IdSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Id = this.Id;
			}
			if (this._TagsSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Tags = this.Tags;
			}
			if (this._ConditionSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Condition = this.Condition;
			}
			if (this._DatasourcesSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Datasources = this.Datasources;
			}
			if (this._DefaultFilterValueSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).DefaultFilterValue = this.DefaultFilterValue;
			}
			if (this._DrilldownIdSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).DrilldownId = this.DrilldownId;
			}
			if (this._FeatureSetSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).FeatureSet = this.FeatureSet;
			}
			if (this._FilterSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Filter = this.Filter;
			}
			if (this._FilterValueRequiredSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).FilterValueRequired = this.FilterValueRequired;
			}
			if (this._FiltersSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Filters = this.Filters;
			}
			if (this._FooterSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Footer = this.Footer;
			}
			if (this._IconsSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Icons = this.Icons;
			}
			if (this._IsDrilldownSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).IsDrilldown = this.IsDrilldown;
			}
			if (this._LegendSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Legend = this.Legend;
			}
			if (this._PlotConfigsSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).PlotConfigs = this.PlotConfigs;
			}
			if (this._RowspanSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Rowspan = this.Rowspan;
			}
			if (this._SharedSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Shared = this.Shared;
			}
			if (this._ShowHeaderSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).ShowHeader = this.ShowHeader;
			}
			if (this._SpanSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Span = this.Span;
			}
			if (this._WeightSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration)__o).Weight = this.Weight;
			}
			// Validation has to come after all the copies, since it inspects the object as built;
			// validating earlier would check constructor defaults instead of the caller's values.
			var __c = new System.ComponentModel.DataAnnotations.ValidationContext(__o);
			// Validate is called through the Resource type. Each entry it returns carries an
			// ErrorMessage used below.
			var result = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)__o).Validate(__c);
			// A null result and an empty result both count as success and fall through to
			// WriteObject.
			if (result != null && result.Any())
			{
				foreach (var validationResult in result)
				{
					// Each failure becomes a non-terminating error with category InvalidArgument,
					// an empty error id and the failing entry as its target. This lets the caller
					// see every message, not just the first.
					WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
				}
				// The bare exception stops the command once all messages are written; without it
				// the invalid object would reach WriteObject.
				throw new System.ArgumentException();
			}
			// Reached only when validation reported nothing; the built object goes to the output
			// pipeline.
			this.WriteObject(__o);
		}
	}
}
