/*
 * Five PowerShell cmdlets each build one binding-model object from their parameters and write it
 * to the pipeline. Every parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies onto a new object only the values whose flag is set, so an omitted
 * parameter leaves the object's own value alone. After copying, each cmdlet calls the object's
 * Validate method. Any results are reported as non-terminating errors, followed by one terminating
 * ArgumentException; otherwise the object is emitted. System.Linq is imported only for the Any
 * call on those validation results.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-StatsConfiguration. ConfirmImpact None together with the
    /// absence of any ShouldProcess call means the runtime never asks for confirmation; the cmdlet
    /// only builds an in-memory object.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "StatsConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration))]
    public class InitializeStatsConfiguration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Like every backing field here, this keeps its language default (null) until the setter
        /// runs, so on its own it cannot tell "set to null" from "never set".
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Set only by the Self setter and never cleared; ProcessRecord reads it to decide whether
        /// Self is copied. The same field-plus-flag pair repeats for every parameter below.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property named Self supply
        /// this value. Pipeline binding also goes through the setter, so the flag is raised just as
        /// for a command-line argument.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int defaults to 0, so without the flag the copy step could not tell -Revision 0 from
        /// an omitted Revision. With the flag, -Revision 0 is copied as 0, while an omitted
        /// Revision leaves the new object's value as it was.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Holds Tag objects, such as those written by Initialize-Tag further down. The list
        /// instance bound here is the one passed to the new object's Tags setter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private string _Condition;

        private bool _ConditionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources;

        private bool _DatasourcesSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources
        {
            get
            {
                return this._Datasources;
            }
            set
            {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }

        /// <summary>
        /// The parameter is a list even though its name is singular; callers pass a collection of
        /// DefaultFilterValue objects.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;

        private bool _DefaultFilterValueSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get
            {
                return this._DefaultFilterValue;
            }
            set
            {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }

        private string _DrilldownId;

        private bool _DrilldownIdSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId
        {
            get
            {
                return this._DrilldownId;
            }
            set
            {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet;

        private bool _FeatureSetSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get
            {
                return this._FeatureSet;
            }
            set
            {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }

        private string _Filter;

        private bool _FilterSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }

        /// <summary>
        /// For a bool parameter the flag is what separates an explicit -FilterValueRequired $false
        /// from leaving it out. Because the type is bool rather than a switch, PowerShell expects a
        /// value after the parameter name.
        /// </summary>
        private bool _FilterValueRequired;

        private bool _FilterValueRequiredSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FilterValueRequired
        {
            get
            {
                return this._FilterValueRequired;
            }
            set
            {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Filters;

        private bool _FiltersSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Filters
        {
            get
            {
                return this._Filters;
            }
            set
            {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer;

        private bool _FooterSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer
        {
            get
            {
                return this._Footer;
            }
            set
            {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;

        private bool _IconsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons
        {
            get
            {
                return this._Icons;
            }
            set
            {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }

        /// <summary>
        /// Same bool pattern as FilterValueRequired: only an explicit value, true or false, raises
        /// the flag and reaches the new object.
        /// </summary>
        private bool _IsDrilldown;

        private bool _IsDrilldownSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsDrilldown
        {
            get
            {
                return this._IsDrilldown;
            }
            set
            {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend;

        private bool _LegendSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend
        {
            get
            {
                return this._Legend;
            }
            set
            {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;

        private bool _PlotConfigsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get
            {
                return this._PlotConfigs;
            }
            set
            {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Rowspan, Span and Weight are plain ints with no range check in this cmdlet. Zero or
        /// negative values bind normally and reach Validate unchanged.
        /// </summary>
        private int _Rowspan;

        private bool _RowspanSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Rowspan
        {
            get
            {
                return this._Rowspan;
            }
            set
            {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }

        private bool _Shared;

        private bool _SharedSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Shared
        {
            get
            {
                return this._Shared;
            }
            set
            {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }

        private bool _ShowHeader;

        private bool _ShowHeaderSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowHeader
        {
            get
            {
                return this._ShowHeader;
            }
            set
            {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }

        private int _Span;

        private bool _SpanSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Span
        {
            get
            {
                return this._Span;
            }
            set
            {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }

        private int _Weight;

        private bool _WeightSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;

        private bool _LabelSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
                this._LabelSpecified = true;
            }
        }

        private string _Navigation;

        private bool _NavigationSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Navigation
        {
            get
            {
                return this._Navigation;
            }
            set
            {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutSection> _Sections;

        private bool _SectionsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutSection> Sections
        {
            get
            {
                return this._Sections;
            }
            set
            {
                this._Sections = value;
                this._SectionsSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.StatItem _Stat;

        private bool _StatSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StatItem Stat
        {
            get
            {
                return this._Stat;
            }
            set
            {
                this._Stat = value;
                this._StatSpecified = true;
            }
        }

        /// <summary>
        /// Typed by the enum nested in StatsConfiguration. PowerShell converts a string argument by
        /// enum member name during binding and rejects unknown names before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration.SubTypeEnum _SubType;

        private bool _SubTypeSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration.SubTypeEnum SubType
        {
            get
            {
                return this._SubType;
            }
            set
            {
                this._SubType = value;
                this._SubTypeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: once when there is no pipeline input, and once for each
        /// piped object after that object's matching properties have been bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration");
            // A new object for every record, so objects emitted by separate records are distinct
            // instances.
            EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration newObject = new EvteTo.Bindings.Nsx.Policy.Model.StatsConfiguration();

            // Each block copies one parameter only when its flag is set. For example, -DisplayName
            // cpu -Span 0 copies DisplayName and Span (as 0) and leaves every other property as
            // the constructor left it.
            if (this._SelfSpecified)
            {
                newObject.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                newObject.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                newObject.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                newObject.Id = Id;
            }
            if (this._TagsSpecified)
            {
                newObject.Tags = Tags;
            }
            if (this._ConditionSpecified)
            {
                newObject.Condition = Condition;
            }
            if (this._DatasourcesSpecified)
            {
                newObject.Datasources = Datasources;
            }
            if (this._DefaultFilterValueSpecified)
            {
                newObject.DefaultFilterValue = DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified)
            {
                newObject.DrilldownId = DrilldownId;
            }
            if (this._FeatureSetSpecified)
            {
                newObject.FeatureSet = FeatureSet;
            }
            if (this._FilterSpecified)
            {
                newObject.Filter = Filter;
            }
            if (this._FilterValueRequiredSpecified)
            {
                newObject.FilterValueRequired = FilterValueRequired;
            }
            if (this._FiltersSpecified)
            {
                newObject.Filters = Filters;
            }
            if (this._FooterSpecified)
            {
                newObject.Footer = Footer;
            }
            if (this._IconsSpecified)
            {
                newObject.Icons = Icons;
            }
            if (this._IsDrilldownSpecified)
            {
                newObject.IsDrilldown = IsDrilldown;
            }
            if (this._LegendSpecified)
            {
                newObject.Legend = Legend;
            }
            if (this._PlotConfigsSpecified)
            {
                newObject.PlotConfigs = PlotConfigs;
            }
            if (this._RowspanSpecified)
            {
                newObject.Rowspan = Rowspan;
            }
            if (this._SharedSpecified)
            {
                newObject.Shared = Shared;
            }
            if (this._ShowHeaderSpecified)
            {
                newObject.ShowHeader = ShowHeader;
            }
            if (this._SpanSpecified)
            {
                newObject.Span = Span;
            }
            if (this._WeightSpecified)
            {
                newObject.Weight = Weight;
            }


            // The last five properties are copied the same way. All copies finish before
            // validation so that Validate sees the complete object.
            if (this._LabelSpecified)
            {
                newObject.Label = Label;
            }
            if (this._NavigationSpecified)
            {
                newObject.Navigation = Navigation;
            }
            if (this._SectionsSpecified)
            {
                newObject.Sections = Sections;
            }
            if (this._StatSpecified)
            {
                newObject.Stat = Stat;
            }
            if (this._SubTypeSpecified)
            {
                newObject.SubType = SubType;
            }

            // The context names the new object itself as the instance under validation; no service
            // provider or extra items are supplied.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            // Validate belongs to the binding model. The cmdlet treats every entry it returns as a
            // failure, whatever the entry says.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = newObject.Validate(context);
            // A null result and an empty sequence are both treated as success. For example, two
            // results produce two error records, then one terminating exception, and nothing is
            // written to the output.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in results)
                {
                    // Each result becomes a non-terminating error. Its exception carries the
                    // result's message, with an empty error id, the InvalidArgument category and
                    // the result itself as target object, so a caller can read the failing member
                    // names from the record.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the reported errors into a terminating failure
                // that stops the command and keeps the object from being emitted. The exception
                // carries only the default ArgumentException message; the detail is in the error
                // records written above.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, so exactly one object is written per
            // processed record.
            this.WriteObject(newObject);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-StringArrayConstraintValue. Unlike the cmdlet above, both of its
    /// parameters are mandatory.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "StringArrayConstraintValue", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StringArrayConstraintValue))]
    public class InitializeStringArrayConstraintValue : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Takes a member of the enum nested in ConstraintValue; string input is converted by
        /// member name at binding time.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory means PowerShell must bind a value before ProcessRecord runs, prompting for it
        /// in interactive use. By the time this cmdlet builds its object, the flag is therefore
        /// set.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Values;

        private bool _ValuesSpecified;

        /// <summary>
        /// Also mandatory. PowerShell's default rules for mandatory parameters refuse a null value
        /// here. Checks on the individual strings are left to Validate.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                this._Values = value;
                this._ValuesSpecified = true;
            }
        }

        /// <summary>
        /// Because both parameters are mandatory, both copies run whenever this method does. The
        /// rest follows the same build, copy, validate, emit sequence as StatsConfiguration.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StringArrayConstraintValue");
            EvteTo.Bindings.Nsx.Policy.Model.StringArrayConstraintValue newObject = new EvteTo.Bindings.Nsx.Policy.Model.StringArrayConstraintValue();


            if (this._ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }

            if (this._ValuesSpecified)
            {
                newObject.Values = Values;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = newObject.Validate(context);
            // Same rule as above: a null or empty result means success; anything else means one
            // error record per result plus a terminating exception.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // The object is emitted only after validation passes, one per record.
            this.WriteObject(newObject);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-SubjectPublicKeyHash. Both parameters are optional, so an object with
    /// neither value set can reach Validate.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SubjectPublicKeyHash", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SubjectPublicKeyHash))]
    public class InitializeSubjectPublicKeyHash : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Entries are stored as given. This cmdlet does not check the format or length of the
        /// strings; any such check happens only inside Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _PublicKeySha256Hashes;

        private bool _PublicKeySha256HashesSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> PublicKeySha256Hashes
        {
            get
            {
                return this._PublicKeySha256Hashes;
            }
            set
            {
                this._PublicKeySha256Hashes = value;
                this._PublicKeySha256HashesSpecified = true;
            }
        }

        /// <summary>
        /// An explicit -Subject '' raises the flag and copies the empty string, while omitting
        /// Subject copies nothing.
        /// </summary>
        private string _Subject;

        private bool _SubjectSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this._Subject = value;
                this._SubjectSpecified = true;
            }
        }

        /// <summary>
        /// Copies PublicKeySha256Hashes and then Subject under their flags. With neither parameter
        /// given, the object is validated exactly as constructed.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SubjectPublicKeyHash");
            EvteTo.Bindings.Nsx.Policy.Model.SubjectPublicKeyHash newObject = new EvteTo.Bindings.Nsx.Policy.Model.SubjectPublicKeyHash();


            if (this._PublicKeySha256HashesSpecified)
            {
                newObject.PublicKeySha256Hashes = PublicKeySha256Hashes;
            }

            if (this._SubjectSpecified)
            {
                newObject.Subject = Subject;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = newObject.Validate(context);
            // Success and failure are decided the same way as in the cmdlets above.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Written only when Validate returned no entries.
            this.WriteObject(newObject);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-SVMDeploymentSpec, which mixes two mandatory parameters, HostType and
    /// OvfUrl, with four optional ones.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SVMDeploymentSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec))]
    public class InitializeSVMDeploymentSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Typed by the enum nested in SVMDeploymentSpec. Unknown names fail at binding, so an
        /// unconverted string never reaches the copy step.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec.HostTypeEnum _HostType;

        private bool _HostTypeSpecified;

        /// <summary>
        /// Mandatory, so the runtime must supply a HostType before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec.HostTypeEnum HostType
        {
            get
            {
                return this._HostType;
            }
            set
            {
                this._HostType = value;
                this._HostTypeSpecified = true;
            }
        }

        /// <summary>
        /// MinHostVersion and SvmVersion are free-form strings; this cmdlet neither parses nor
        /// compares them.
        /// </summary>
        private string _MinHostVersion;

        private bool _MinHostVersionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MinHostVersion
        {
            get
            {
                return this._MinHostVersion;
            }
            set
            {
                this._MinHostVersion = value;
                this._MinHostVersionSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private string _OvfUrl;

        private bool _OvfUrlSpecified;

        /// <summary>
        /// Mandatory, so PowerShell's default rules refuse a null or empty string. Whether the
        /// string is a well-formed URL is not checked here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string OvfUrl
        {
            get
            {
                return this._OvfUrl;
            }
            set
            {
                this._OvfUrl = value;
                this._OvfUrlSpecified = true;
            }
        }

        /// <summary>
        /// Optional. When it is omitted, nothing is assigned in ProcessRecord and the object's own
        /// value stands.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec.ServiceFormFactorEnum _ServiceFormFactor;

        private bool _ServiceFormFactorSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec.ServiceFormFactorEnum ServiceFormFactor
        {
            get
            {
                return this._ServiceFormFactor;
            }
            set
            {
                this._ServiceFormFactor = value;
                this._ServiceFormFactorSpecified = true;
            }
        }

        private string _SvmVersion;

        private bool _SvmVersionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SvmVersion
        {
            get
            {
                return this._SvmVersion;
            }
            set
            {
                this._SvmVersion = value;
                this._SvmVersionSpecified = true;
            }
        }

        /// <summary>
        /// Copies the six parameters in declaration order. The two mandatory ones are always
        /// copied; the optional ones only when bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec");
            EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec newObject = new EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec();


            if (this._HostTypeSpecified)
            {
                newObject.HostType = HostType;
            }

            if (this._MinHostVersionSpecified)
            {
                newObject.MinHostVersion = MinHostVersion;
            }

            if (this._NameSpecified)
            {
                newObject.Name = Name;
            }

            if (this._OvfUrlSpecified)
            {
                newObject.OvfUrl = OvfUrl;
            }

            if (this._ServiceFormFactorSpecified)
            {
                newObject.ServiceFormFactor = ServiceFormFactor;
            }

            if (this._SvmVersionSpecified)
            {
                newObject.SvmVersion = SvmVersion;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = newObject.Validate(context);
            // A failed validation leaves nothing emitted for this record.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating, so a pipeline feeding several records into this cmdlet stops at the
                // first record that fails validation.
                throw new System.ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-Tag. The Tag objects it emits can be collected into the Tags parameter
    /// of Initialize-StatsConfiguration.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "Tag", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tag))]
    public class InitializeTag : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Optional. An explicit empty string is copied; an omitted Scope is not.
        /// </summary>
        private string _Scope;

        private bool _ScopeSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Scope
        {
            get
            {
                return this._Scope;
            }
            set
            {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Backs the _Tag property. The parameter name is therefore _Tag, so callers write -_Tag on
        /// the command line.
        /// </summary>
        private string __Tag;

        private bool __TagSpecified;

        /// <summary>
        /// Binding by property name looks for a piped property called _Tag, leading underscore
        /// included.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string _Tag
        {
            get
            {
                return this.__Tag;
            }
            set
            {
                this.__Tag = value;
                this.__TagSpecified = true;
            }
        }

        /// <summary>
        /// An object with neither Scope nor _Tag is still built and validated; how Validate treats
        /// it is up to the model.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tag");
            EvteTo.Bindings.Nsx.Policy.Model.Tag newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tag();


            if (this._ScopeSpecified)
            {
                newObject.Scope = Scope;
            }

            // The check reads __TagSpecified and copies into the model's _Tag property, keeping
            // the leading underscores of the cmdlet's own members.
            if (this.__TagSpecified)
            {
                newObject._Tag = _Tag;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = newObject.Validate(context);
            // As in the other cmdlets, each returned entry is reported before the single
            // terminating exception.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Emits the validated Tag, one per processed record.
            this.WriteObject(newObject);
        }
    }
}
