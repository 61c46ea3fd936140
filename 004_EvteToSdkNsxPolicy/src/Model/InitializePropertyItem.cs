/*
 * Builds one PropertyItem model object per pipeline record from the bound parameters, validates
 * it, and writes it to the output. Every parameter setter also raises a Specified flag.
 * ProcessRecord copies only flagged values onto a fresh PropertyItem, so omitted parameters leave
 * the model's own initial values in place. Validation runs on the populated object. Any results
 * become error records, followed by an exception in place of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "PropertyItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PropertyItem))]
    public class InitializePropertyItem : PSCmdlet
    {
        private string _Condition;
        /// <summary>
        /// The flags are instance state that nothing resets. Once a parameter has been bound during
        /// this invocation, its latest value keeps being copied on every later record.
        /// </summary>
        private bool _ConditionSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get => _Condition;
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId {
            get => _DrilldownId;
            set {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        private string _Field;
        private bool _FieldSpecified;

        /// <summary>
        /// Field and Type are the two mandatory parameters here. PowerShell requires both to be
        /// bound before ProcessRecord runs for a record.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Field {
            get => _Field;
            set {
                _Field = value;
                _FieldSpecified = true;
            }
        }

        /// <summary>
        /// With a bool parameter, an explicit -Heading $false and an omitted Heading both read as
        /// false. Only the Specified flag distinguishes them, and only the first is copied to the
        /// model.
        /// </summary>
        private bool _Heading;
        private bool _HeadingSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Heading {
            get => _Heading;
            set {
                _Heading = value;
                _HeadingSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label {
            get => _Label;
            set {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        private string _LabelValueSeparator;
        private bool _LabelValueSeparatorSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string LabelValueSeparator {
            get => _LabelValueSeparator;
            set {
                _LabelValueSeparator = value;
                _LabelValueSeparatorSpecified = true;
            }
        }

        private string _Navigation;
        private bool _NavigationSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Navigation {
            get => _Navigation;
            set {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration {
            get => _RenderConfiguration;
            set {
                _RenderConfiguration = value;
                _RenderConfigurationSpecified = true;
            }
        }

        /// <summary>
        /// Rowspan and Span work the same way as the bools. An explicit 0 is copied, while an
        /// omitted value is not.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Rowspan {
            get => _Rowspan;
            set {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }

        private bool _Separator;
        private bool _SeparatorSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Separator {
            get => _Separator;
            set {
                _Separator = value;
                _SeparatorSpecified = true;
            }
        }

        private int _Span;
        private bool _SpanSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Span {
            get => _Span;
            set {
                _Span = value;
                _SpanSpecified = true;
            }
        }

        /// <summary>
        /// Typed as object, so parameter binding accepts any value here without conversion.
        /// Whatever is bound is handed on to the model's Style property.
        /// </summary>
        private object _Style;
        private bool _StyleSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public object Style {
            get => _Style;
            set {
                _Style = value;
                _StyleSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PropertyItem.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// PowerShell converts a string argument to this enum by member name. A name that does not
        /// match fails during binding, before ProcessRecord is reached.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PropertyItem.TypeEnum Type {
            get => _Type;
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record and follows a fixed order: create the model, copy the flagged
        /// parameters, validate, then either emit the object or report errors and throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PropertyItem");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.PropertyItem();
            // Each block copies one value only when its parameter was bound. An unbound parameter
            // never overwrites the model's initial value.
            if( _ConditionSpecified) {
                __o.Condition = Condition;
            }
            if( _DrilldownIdSpecified) {
                __o.DrilldownId = DrilldownId;
            }
            if( _FieldSpecified) {
                __o.Field = Field;
            }
            if( _HeadingSpecified) {
                __o.Heading = Heading;
            }
            if( _LabelSpecified) {
                __o.Label = Label;
            }
            if( _LabelValueSeparatorSpecified) {
                __o.LabelValueSeparator = LabelValueSeparator;
            }
            if( _NavigationSpecified) {
                __o.Navigation = Navigation;
            }
            if( _RenderConfigurationSpecified) {
                __o.RenderConfiguration = RenderConfiguration;
            }
            if( _RowspanSpecified) {
                __o.Rowspan = Rowspan;
            }
            if( _SeparatorSpecified) {
                __o.Separator = Separator;
            }
            if( _SpanSpecified) {
                __o.Span = Span;
            }
            // The bound object reference is passed through as it is, with no conversion in this
            // cmdlet.
            if( _StyleSpecified) {
                __o.Style = Style;
            }
            if( _TypeSpecified) {
                __o.Type = Type;
            }
            // The context is built after all copies, so the checks apply to the fully populated
            // object.
            var __c = new ValidationContext(__o);
            // Validate is called on PropertyItem directly, with no cast to a base type.
            var __r = __o.Validate(__c);
            // Both a null result and an empty sequence count as valid.
            if( __r != null && __r.Any())
            {
                foreach( var r in __r)
                {
                    // One error record is written per result, using its ErrorMessage, category
                    // InvalidArgument, an empty error id, and the result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The throw comes only after every error is written and stops the record before
                // WriteObject, so invalid items never reach the pipeline.
                throw new ArgumentException();
            }
            WriteObject(__o);
        }
    }
}
