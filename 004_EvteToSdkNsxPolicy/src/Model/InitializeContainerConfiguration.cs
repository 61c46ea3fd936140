/*
 * Builds one ContainerConfiguration binding object for each input record, checks it, and writes it
 * to the pipeline. Every parameter is optional. A parameter can be bound by name or taken from a
 * piped object's property of the same name. Each property setter stores the value and also sets a
 * paired boolean flag saying a value arrived. ProcessRecord copies only the flagged values onto a
 * fresh instance, so members the caller never bound keep whatever the instance itself starts with.
 * The result of the instance's Validate call decides the outcome: any result becomes an error
 * record and stops the record before output.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using VDE = EvteTo.Bindings.Nsx.Policy;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Nsx.Policy.Model.ContainerConfiguration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContainerConfiguration")]
    [OutputType(typeof(VDE.Model.ContainerConfiguration))]
    public class InitializeContainerConfiguration: PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Self property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            // The setter is the only place the flag turns true, and nothing in this cmdlet turns
            // it back to false. ProcessRecord tests the flag, not the value, when deciding whether
            // to copy, so a property counts as given the moment any value, even null, is assigned.
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private VDE.Model.SelfResourceLink _Self;
        /// <summary>
        /// Every property below repeats this backing field plus flag pair. A new property needs
        /// both fields, the setter that raises the flag, and a matching if-block in ProcessRecord,
        /// or its value is never copied.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Gets or sets the Revision property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return this._Revision; }
            // Revision is an Int32, so the field alone cannot tell "not given" from zero. The flag
            // makes that distinction: with -Revision 0 the flag is true and ProcessRecord assigns
            // 0, but with no Revision at all the assignment is skipped.
            set { this._Revision = value; this._RevisionSpecified = true; }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Gets or sets the Description property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return this._Description; }
            // An explicitly bound null or empty string still raises the flag. It is then copied
            // and replaces whatever Description the instance held.
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Gets or sets the DisplayName property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private System.String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Gets or sets the Tags property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.Tag> Tags
        {
            get { return this._Tags; }
            // Only the list reference is stored here. ProcessRecord hands this same reference, not
            // a copy, to the instance.
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Gets or sets the Condition property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Condition
        {
            get { return this._Condition; }
            set { this._Condition = value; this._ConditionSpecified = true; }
        }
        private System.String _Condition;
        private bool _ConditionSpecified;

        /// <summary>
        /// Gets or sets the Datasources property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.Datasource> Datasources
        {
            get { return this._Datasources; }
            set { this._Datasources = value; this._DatasourcesSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        /// <summary>
        /// Gets or sets the DefaultFilterValue property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.DefaultFilterValue> DefaultFilterValue
        {
            get { return this._DefaultFilterValue; }
            set { this._DefaultFilterValue = value; this._DefaultFilterValueSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        /// <summary>
        /// Gets or sets the DrilldownId property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DrilldownId
        {
            get { return this._DrilldownId; }
            set { this._DrilldownId = value; this._DrilldownIdSpecified = true; }
        }
        private System.String _DrilldownId;
        private bool _DrilldownIdSpecified;

        /// <summary>
        /// Gets or sets the FeatureSet property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.FeatureSet FeatureSet
        {
            get { return this._FeatureSet; }
            set { this._FeatureSet = value; this._FeatureSetSpecified = true; }
        }
        private VDE.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        /// <summary>
        /// Gets or sets the Filter property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Filter
        {
            get { return this._Filter; }
            set { this._Filter = value; this._FilterSpecified = true; }
        }
        private System.String _Filter;
        private bool _FilterSpecified;

        /// <summary>
        /// Gets or sets the FilterValueRequired property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean FilterValueRequired
        {
            get { return this._FilterValueRequired; }
            // For booleans the flag matters the same way: -FilterValueRequired:$false raises the
            // flag and copies false, while omitting the switch copies nothing.
            set { this._FilterValueRequired = value; this._FilterValueRequiredSpecified = true; }
        }
        private System.Boolean _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;

        /// <summary>
        /// Gets or sets the Filters property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> Filters
        {
            get { return this._Filters; }
            set { this._Filters = value; this._FiltersSpecified = true; }
        }
        private System.Collections.Generic.List<System.String> _Filters;
        private bool _FiltersSpecified;

        /// <summary>
        /// Gets or sets the Footer property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.Footer Footer
        {
            get { return this._Footer; }
            set { this._Footer = value; this._FooterSpecified = true; }
        }
        private VDE.Model.Footer _Footer;
        private bool _FooterSpecified;

        /// <summary>
        /// Gets or sets the Icons property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.Icon> Icons
        {
            get { return this._Icons; }
            set { this._Icons = value; this._IconsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.Icon> _Icons;
        private bool _IconsSpecified;

        /// <summary>
        /// Gets or sets the IsDrilldown property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean IsDrilldown
        {
            get { return this._IsDrilldown; }
            set { this._IsDrilldown = value; this._IsDrilldownSpecified = true; }
        }
        private System.Boolean _IsDrilldown;
        private bool _IsDrilldownSpecified;

        /// <summary>
        /// Gets or sets the Legend property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.Legend Legend
        {
            get { return this._Legend; }
            set { this._Legend = value; this._LegendSpecified = true; }
        }
        private VDE.Model.Legend _Legend;
        private bool _LegendSpecified;

        /// <summary>
        /// Gets or sets the PlotConfigs property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get { return this._PlotConfigs; }
            set { this._PlotConfigs = value; this._PlotConfigsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

        /// <summary>
        /// Gets or sets the Rowspan property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Rowspan
        {
            get { return this._Rowspan; }
            // No range is checked in this cmdlet, so any Int32 (negatives included) is stored. Any
            // limit on Rowspan, Span or Weight can only come from the instance's Validate call.
            set { this._Rowspan = value; this._RowspanSpecified = true; }
        }
        private System.Int32 _Rowspan;
        private bool _RowspanSpecified;

        /// <summary>
        /// Gets or sets the Shared property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean Shared
        {
            get { return this._Shared; }
            set { this._Shared = value; this._SharedSpecified = true; }
        }
        private System.Boolean _Shared;
        private bool _SharedSpecified;

        /// <summary>
        /// Gets or sets the ShowHeader property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean ShowHeader
        {
            get { return this._ShowHeader; }
            set { this._ShowHeader = value; this._ShowHeaderSpecified = true; }
        }
        private System.Boolean _ShowHeader;
        private bool _ShowHeaderSpecified;

        /// <summary>
        /// Gets or sets the Span property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Span
        {
            get { return this._Span; }
            set { this._Span = value; this._SpanSpecified = true; }
        }
        private System.Int32 _Span;
        private bool _SpanSpecified;

        /// <summary>
        /// Gets or sets the Weight property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Weight
        {
            get { return this._Weight; }
            set { this._Weight = value; this._WeightSpecified = true; }
        }
        private System.Int32 _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// Gets or sets the Header property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.Header Header
        {
            get { return this._Header; }
            set { this._Header = value; this._HeaderSpecified = true; }
        }
        private VDE.Model.Header _Header;
        private bool _HeaderSpecified;

        /// <summary>
        /// Gets or sets the Labels property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.Label> Labels
        {
            get { return this._Labels; }
            set { this._Labels = value; this._LabelsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.Label> _Labels;
        private bool _LabelsSpecified;

        /// <summary>
        /// Gets or sets the Layout property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public VDE.Model.Layout Layout
        {
            get { return this._Layout; }
            set { this._Layout = value; this._LayoutSpecified = true; }
        }
        private VDE.Model.Layout _Layout;
        private bool _LayoutSpecified;

        /// <summary>
        /// Gets or sets the Navigation property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Navigation
        {
            get { return this._Navigation; }
            set { this._Navigation = value; this._NavigationSpecified = true; }
        }
        private System.String _Navigation;
        private bool _NavigationSpecified;

        /// <summary>
        /// Gets or sets the Widgets property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<VDE.Model.WidgetItem> Widgets
        {
            get { return this._Widgets; }
            set { this._Widgets = value; this._WidgetsSpecified = true; }
        }
        private System.Collections.Generic.List<VDE.Model.WidgetItem> _Widgets;
        private bool _WidgetsSpecified;
        /// <summary>
        /// Initializes Bindings Object instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input record, or once when nothing is piped in. The debug
            // text is fixed and includes none of the bound values.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerConfiguration");
            // A new instance is created on every call, so output objects from separate records
            // never share the same ContainerConfiguration.
            VDE.Model.ContainerConfiguration instance = new VDE.Model.ContainerConfiguration();
            // Each of the following blocks copies one member only when its flag is set. This keeps
            // the instance's own value for anything unbound, rather than overwriting it with the
            // cmdlet field's default (null, 0 or false).
            if (this._SelfSpecified)
            {
                instance.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                instance.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                instance.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                instance.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }
            if (this._TagsSpecified)
            {
                // The list object itself is passed on. Later changes to the list the caller
                // supplied are changes to the list this cmdlet handed over.
                instance.Tags = this.Tags;
            }
            if (this._ConditionSpecified)
            {
                instance.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified)
            {
                instance.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified)
            {
                instance.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified)
            {
                instance.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified)
            {
                instance.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified)
            {
                instance.Filter = this.Filter;
            }
            if (this._FilterValueRequiredSpecified)
            {
                // Example: -FilterValueRequired:$false sets the flag, so false is assigned here.
                // Without the parameter this line is skipped.
                instance.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified)
            {
                instance.Filters = this.Filters;
            }
            if (this._FooterSpecified)
            {
                instance.Footer = this.Footer;
            }
            if (this._IconsSpecified)
            {
                instance.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified)
            {
                instance.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified)
            {
                instance.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified)
            {
                instance.PlotConfigs = this.PlotConfigs;
            }
            if (this._RowspanSpecified)
            {
                // Example: -Rowspan 0 is copied as 0 because the flag, not the value, gates the
                // assignment.
                instance.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified)
            {
                instance.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified)
            {
                instance.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified)
            {
                instance.Span = this.Span;
            }
            if (this._WeightSpecified)
            {
                instance.Weight = this.Weight;
            }
            if (this._HeaderSpecified)
            {
                instance.Header = this.Header;
            }
            if (this._LabelsSpecified)
            {
                instance.Labels = this.Labels;
            }
            if (this._LayoutSpecified)
            {
                instance.Layout = this.Layout;
            }
            if (this._NavigationSpecified)
            {
                instance.Navigation = this.Navigation;
            }
            if (this._WidgetsSpecified)
            {
                instance.Widgets = this.Widgets;
            }
            // The context is built only after all copies, so validation sees the fully populated
            // object. Building and validating before the copies would check only the instance's
            // starting values.
            ValidationContext vc = new ValidationContext(instance);
            var errors = instance.Validate(vc);
            // The null test lets Validate return null for "no problems". Any() then tells an empty
            // result apart from a non-empty one, and both of those cases fall through to output.
            if (errors != null && errors.Any())
            {
                // Every result is reported before the record is stopped. Example: two validation
                // results give two error records, then one exception.
                foreach (var err in errors)
                {
                    // Each record wraps the result's message in an ArgumentException. It uses an
                    // empty error id and the InvalidArgument category, and passes the validation
                    // result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The exception has no message of its own; the reasons are only in the error
                // records written just above. Throwing from ProcessRecord makes this a terminating
                // error, so WriteObject below is not reached for this record.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results. The instance is emitted as a
            // single output object.
            this.WriteObject(instance);
        }
    }
}
