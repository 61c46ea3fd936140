/*
 * Builds an EvteTo.Bindings.Nsx.Policy.Model.GridConfiguration object through a PowerShell cmdlet,
 * Initialize-GridConfiguration, and only builds it, without sending it anywhere. Each parameter
 * property keeps its value in a backing field, and its setter raises a matching Specified flag.
 * PowerShell's parameter binder calls that setter for arguments given on the command line, or for
 * pipeline input matched by property name. ProcessRecord then copies only the flagged values onto
 * a fresh GridConfiguration, so unflagged members keep whatever the new object starts with. The
 * finished object is checked through its Validate method: failures are written as errors and end
 * the record with an exception, otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Initializes a new object of  type GridConfiguration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, 
            "GridConfiguration", 
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GridConfiguration))]
    public class InitializeGridConfiguration : PSCmdlet
    { 
  
        /// <summary>
        /// Parameter "Self" Corresponds to payload Modified*.
        /// Reference link to this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        {
            get 
            {
                // The getter returns the stored field whether or not the flag is set, so reading a
                // property never tells you if it was passed; only the Specified field does.
                return _Self; 
            }
            set 
            {
                // The flag, not the value, decides whether ProcessRecord copies Self, so an
                // explicitly passed $null still counts as specified and is assigned onto the
                // result.
                _SelfSpecified = true;
                _Self = value; 
            } 
        } 
        /// <summary>
        /// Holds null until the binder assigns something; the Self getter reads it and
        /// ProcessRecord reaches it through that getter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self; 
        /// <summary>
        /// Nothing in this class resets the Specified flags, so once a parameter has been bound its
        /// flag stays true for every later ProcessRecord call on the same cmdlet instance.
        /// </summary>
        private bool _SelfSpecified;
  
        /// <summary>
        /// Parameter "Revision" Corresponds to payload Modified*.
        /// Indicates the current revision number of the object as seen by NSX-T API
        /// server. This attribute is read-only. This value is incremented whenever the
        /// object is modified. This attribute is used for resource versioning. The
        /// client should handle the conflict error.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 Revision 
        {
            get 
            {
                return _Revision; 
            }
            set 
            {
                // Revision is a value type, so 0 is both the field's default and a legal argument;
                // the flag is the only way to see that -Revision 0 was really passed and must be
                // written onto the result.
                _RevisionSpecified = true;
                _Revision = value; 
            } 
        } 
        private System.Int32 _Revision; 
        private bool _RevisionSpecified;
  
        /// <summary>
        /// Parameter "Description" Corresponds to payload Modified*.
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Description 
        {
            get 
            {
                return _Description; 
            }
            set 
            {
                _DescriptionSpecified = true;
                _Description = value; 
            } 
        } 
        private System.String _Description; 
        private bool _DescriptionSpecified;
  
        /// <summary>
        /// Parameter "DisplayName" Corresponds to payload Modified*.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String DisplayName 
        {
            get 
            {
                return _DisplayName; 
            }
            set 
            {
                // An empty string passed here is flagged and copied like any other value; no
                // fallback to Id is filled in by this cmdlet.
                _DisplayNameSpecified = true;
                _DisplayName = value; 
            } 
        } 
        private System.String _DisplayName; 
        private bool _DisplayNameSpecified;
  
        /// <summary>
        /// Parameter "Id" Corresponds to payload Modified*.
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Id 
        {
            get 
            {
                return _Id; 
            }
            set 
            {
                _IdSpecified = true;
                _Id = value; 
            } 
        } 
        private System.String _Id; 
        private bool _IdSpecified;
  
        /// <summary>
        /// Parameter "Tags" Corresponds to payload Modified*.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
        {
            get 
            {
                return _Tags; 
            }
            set 
            {
                _TagsSpecified = true;
                // The list passed in is stored as given, and ProcessRecord hands this same
                // reference to the result's Tags setter, with no filtering of empty or duplicate
                // tags here.
                _Tags = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags; 
        private bool _TagsSpecified;
  
        /// <summary>
        /// Parameter "Condition" Corresponds to payload Modified*.
        /// Logical conditions used to select validity of this configuration for the
        /// current user
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Condition 
        {
            get 
            {
                return _Condition; 
            }
            set 
            {
                _ConditionSpecified = true;
                _Condition = value; 
            } 
        } 
        private System.String _Condition; 
        private bool _ConditionSpecified;
  
        /// <summary>
        /// Parameter "Datasources" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> Datasources 
        {
            get 
            {
                return _Datasources; 
            }
            set 
            {
                _DatasourcesSpecified = true;
                _Datasources = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Datasource> _Datasources; 
        private bool _DatasourcesSpecified;
  
        /// <summary>
        /// Parameter "DefaultFilterValue" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue 
        {
            get 
            {
                return _DefaultFilterValue; 
            }
            set 
            {
                // As with every list parameter, an empty list and an omitted parameter differ: the
                // empty list is flagged and assigned, the omitted one leaves the result untouched.
                _DefaultFilterValueSpecified = true;
                _DefaultFilterValue = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue; 
        private bool _DefaultFilterValueSpecified;
  
        /// <summary>
        /// Parameter "DrilldownId" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String DrilldownId 
        {
            get 
            {
                return _DrilldownId; 
            }
            set 
            {
                _DrilldownIdSpecified = true;
                _DrilldownId = value; 
            } 
        } 
        private System.String _DrilldownId; 
        private bool _DrilldownIdSpecified;
  
        /// <summary>
        /// Parameter "FeatureSet" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.FeatureSet FeatureSet 
        {
            get 
            {
                return _FeatureSet; 
            }
            set 
            {
                _FeatureSetSpecified = true;
                _FeatureSet = value; 
            } 
        } 
        /// <summary>
        /// FeatureSet, Footer and Legend are nested model objects taken as built; this cmdlet does
        /// not look inside them, and their contents are only checked if the result's Validate call
        /// reaches them.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.FeatureSet _FeatureSet; 
        private bool _FeatureSetSpecified;
  
        /// <summary>
        /// Parameter "Filter" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Filter 
        {
            get 
            {
                return _Filter; 
            }
            set 
            {
                _FilterSpecified = true;
                _Filter = value; 
            } 
        } 
        private System.String _Filter; 
        private bool _FilterSpecified;
  
        /// <summary>
        /// Parameter "FilterValueRequired" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Boolean FilterValueRequired 
        {
            get 
            {
                return _FilterValueRequired; 
            }
            set 
            {
                // Declared as Boolean rather than a switch, so the caller supplies a value such as
                // -FilterValueRequired $true; false is also the field default, which is why the
                // flag is needed to tell an explicit false from an omission.
                _FilterValueRequiredSpecified = true;
                _FilterValueRequired = value; 
            } 
        } 
        private System.Boolean _FilterValueRequired; 
        private bool _FilterValueRequiredSpecified;
  
        /// <summary>
        /// Parameter "Filters" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<System.String> Filters 
        {
            get 
            {
                return _Filters; 
            }
            set 
            {
                _FiltersSpecified = true;
                _Filters = value; 
            } 
        } 
        private System.Collections.Generic.List<System.String> _Filters; 
        private bool _FiltersSpecified;
  
        /// <summary>
        /// Parameter "Footer" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.Footer Footer 
        {
            get 
            {
                return _Footer; 
            }
            set 
            {
                _FooterSpecified = true;
                _Footer = value; 
            } 
        } 
        private EvteTo.Bindings.Nsx.Policy.Model.Footer _Footer; 
        private bool _FooterSpecified;
  
        /// <summary>
        /// Parameter "Icons" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons 
        {
            get 
            {
                return _Icons; 
            }
            set 
            {
                _IconsSpecified = true;
                _Icons = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons; 
        private bool _IconsSpecified;
  
        /// <summary>
        /// Parameter "IsDrilldown" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Boolean IsDrilldown 
        {
            get 
            {
                return _IsDrilldown; 
            }
            set 
            {
                // Same rule as FilterValueRequired: an explicit $false is flagged and copied,
                // while an omitted IsDrilldown leaves the result's own value in place.
                _IsDrilldownSpecified = true;
                _IsDrilldown = value; 
            } 
        } 
        private System.Boolean _IsDrilldown; 
        private bool _IsDrilldownSpecified;
  
        /// <summary>
        /// Parameter "Legend" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.Legend Legend 
        {
            get 
            {
                return _Legend; 
            }
            set 
            {
                _LegendSpecified = true;
                _Legend = value; 
            } 
        } 
        private EvteTo.Bindings.Nsx.Policy.Model.Legend _Legend; 
        private bool _LegendSpecified;
  
        /// <summary>
        /// Parameter "PlotConfigs" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs 
        {
            get 
            {
                return _PlotConfigs; 
            }
            set 
            {
                _PlotConfigsSpecified = true;
                _PlotConfigs = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs; 
        private bool _PlotConfigsSpecified;
  
        /// <summary>
        /// Parameter "Rowspan" Corresponds to payload Modified*.
        /// Size of widget in terms of rows span
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 Rowspan 
        {
            get 
            {
                return _Rowspan; 
            }
            set 
            {
                _RowspanSpecified = true;
                // The setter applies no range check, so a zero or negative row span is stored as
                // given; any limit is left to the Validate call in ProcessRecord.
                _Rowspan = value; 
            } 
        } 
        private System.Int32 _Rowspan; 
        private bool _RowspanSpecified;
  
        /// <summary>
        /// Parameter "Shared" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Boolean Shared 
        {
            get 
            {
                return _Shared; 
            }
            set 
            {
                _SharedSpecified = true;
                _Shared = value; 
            } 
        } 
        private System.Boolean _Shared; 
        private bool _SharedSpecified;
  
        /// <summary>
        /// Parameter "ShowHeader" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Boolean ShowHeader 
        {
            get 
            {
                return _ShowHeader; 
            }
            set 
            {
                _ShowHeaderSpecified = true;
                _ShowHeader = value; 
            } 
        } 
        private System.Boolean _ShowHeader; 
        private bool _ShowHeaderSpecified;
  
        /// <summary>
        /// Parameter "Span" Corresponds to payload Modified*.
        /// Size of widget in terms of columns span
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 Span 
        {
            get 
            {
                return _Span; 
            }
            set 
            {
                _SpanSpecified = true;
                // Span, like Rowspan and Weight, is an Int32 accepted unchecked here; for example
                // -Span 0 is flagged and copied as 0, while leaving Span out skips the copy
                // entirely.
                _Span = value; 
            } 
        } 
        private System.Int32 _Span; 
        private bool _SpanSpecified;
  
        /// <summary>
        /// Parameter "Weight" Corresponds to payload Modified*.
        /// Weight of widget for ordering
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 Weight 
        {
            get 
            {
                return _Weight; 
            }
            set 
            {
                _WeightSpecified = true;
                _Weight = value; 
            } 
        } 
        private System.Int32 _Weight; 
        private bool _WeightSpecified;
  
        /// <summary>
        /// Parameter "Columns" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = true, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ColumnItem> Columns 
        {
            get 
            {
                return _Columns; 
            }
            set 
            {
                // Columns is mandatory, so the binder reports an error instead of running
                // ProcessRecord for a record that leaves it unbound; by the time ProcessRecord
                // runs, this setter has been called.
                _ColumnsSpecified = true;
                _Columns = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ColumnItem> _Columns; 
        private bool _ColumnsSpecified;
  
        /// <summary>
        /// Parameter "PageSize" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 PageSize 
        {
            get 
            {
                return _PageSize; 
            }
            set 
            {
                _PageSizeSpecified = true;
                // Also an Int32 with no bounds enforced in the cmdlet itself; a negative page size
                // passes through unless Validate rejects it.
                _PageSize = value; 
            } 
        } 
        private System.Int32 _PageSize; 
        private bool _PageSizeSpecified;
  
        /// <summary>
        /// Parameter "RowListFields" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = true, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RowListField> RowListFields 
        {
            get 
            {
                return _RowListFields; 
            }
            set 
            {
                _RowListFieldsSpecified = true;
                // RowListFields is the second mandatory parameter, so, as with Columns, its guard
                // in ProcessRecord is expected to pass on every record that gets that far.
                _RowListFields = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RowListField> _RowListFields; 
        private bool _RowListFieldsSpecified;
  
  
        /// <summary>
        /// Processes records from the input pipeline.
        /// For every input record the cmdlet is invoked once.
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Shown only when debug output is enabled, for example with -Debug; the text names the
            // source module and the target type.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GridConfiguration");
            // A new object is made for each input record, so values from one record's object are
            // never reused for the next, even though the cmdlet's own fields and flags carry over
            // between records.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.GridConfiguration();
            // Every member below follows the same guard: copy only when the flag is set, and
            // otherwise keep the new object's initial value. Example: with only -Columns,
            // -RowListFields and -Span 4 given, just those three assignments run on result.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                // With -Revision 0 the flag is true and 0 is assigned; with Revision omitted this
                // line is skipped, even though the property would also read 0.
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_TagsSpecified)
            {
                // Tags is passed by reference from the cmdlet's field, so the list the caller
                // supplied is what the result's Tags setter receives.
                result.Tags = Tags;
            }
            if (_ConditionSpecified)
            {
                result.Condition = Condition;
            }
            if (_DatasourcesSpecified)
            {
                result.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified)
            {
                result.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified)
            {
                result.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified)
            {
                result.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified)
            {
                result.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified)
            {
                // Skipped when FilterValueRequired was not passed, so the result keeps its own
                // default rather than being forced to false.
                result.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified)
            {
                result.Filters = Filters;
            }
            if (_FooterSpecified)
            {
                result.Footer = Footer;
            }
            if (_IconsSpecified)
            {
                result.Icons = Icons;
            }
            if (_IsDrilldownSpecified)
            {
                result.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified)
            {
                result.Legend = Legend;
            }
            if (_PlotConfigsSpecified)
            {
                // Reached only when PlotConfigs was bound; a null list passed explicitly is
                // assigned as null here.
                result.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified)
            {
                result.Rowspan = Rowspan;
            }
            if (_SharedSpecified)
            {
                result.Shared = Shared;
            }
            if (_ShowHeaderSpecified)
            {
                result.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified)
            {
                result.Span = Span;
            }
            if (_WeightSpecified)
            {
                result.Weight = Weight;
            }
            if (_ColumnsSpecified)
            {
                // Normally always reached, because Columns is mandatory and its setter has already
                // raised the flag.
                result.Columns = Columns;
            }
            if (_PageSizeSpecified)
            {
                result.PageSize = PageSize;
            }
            if (_RowListFieldsSpecified)
            {
                // Last copy step; it must happen before the ValidationContext is built so that
                // validation sees the row list fields too.
                result.RowListFields = RowListFields;
            }
            // The context wraps the fully populated result, so every assignment above must finish
            // before this line or validation would judge a partly filled object.
            var ctx = new ValidationContext(result);
            // Validate belongs to the bindings model; here its return value is treated as a
            // sequence of failures, each one carrying an ErrorMessage.
            var validationResults = result.Validate(ctx);
            // The null check lets a null return mean success just like an empty sequence; Any and
            // the foreach that follows each enumerate the sequence separately.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error record with category
                    // InvalidArgument and the ValidationResult as target object, so the caller
                    // sees every problem rather than only the first; the error identifier is left
                    // empty.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                                                "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, so this record stops here and no
                // invalid object reaches the pipeline; the exception itself has no message, and
                // the details are in the error records above.
                throw new ArgumentException();
            }
            // Emits the validated object as this record's output; nothing here sends it to a
            // server, so the caller passes it on to other commands to use it.
            WriteObject(result);
        }
    }
} //EvteTo.Sdk.Nsx.Policy.Model
