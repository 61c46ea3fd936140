/*
 * Builds a column item model for list results from cmdlet parameters, with Field, Label and Type
 * required and all others optional. Property setters keep each bound value and flag it.
 * ProcessRecord then copies the flagged values into a fresh model, validates it through the
 * model's own Validate, and either emits it or writes one error per validation result before
 * throwing. Tooltips and render configurations are passed as lists and reach the model as the same
 * list instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// List results column item
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ColumnItem", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ColumnItem))]
    public class InitializeColumnItem : PSCmdlet
    {
        #region Private members

        private System.String _ColumnIdentifier;
        private bool _ColumnIdentifierSpecified;
        private System.String _DrilldownId;
        private bool _DrilldownIdSpecified;
        private System.String _Field;
        private bool _FieldSpecified;
        /// <summary>
        /// Hidden and SortAscending are bools, so false is also their default. The paired flags
        /// decide whether an explicit "-Hidden $false" is copied onto the model or left out.
        /// </summary>
        private System.Boolean _Hidden;
        private bool _HiddenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified;
        private System.String _Navigation;
        private bool _NavigationSpecified;
        /// <summary>
        /// Passed through unchanged; any rules for the entries are left to the model's validation.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;
        private System.Boolean _SortAscending;
        private bool _SortAscendingSpecified;
        private System.String _SortKey;
        private bool _SortKeySpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> _Tooltip;
        private bool _TooltipSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ColumnItem.TypeEnum _Type;
        private bool _TypeSpecified;
        #endregion

        #region Cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ColumnIdentifier
        {
            get { return _ColumnIdentifier; }
            set
            {
                _ColumnIdentifier = value;
                _ColumnIdentifierSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DrilldownId
        {
            get { return _DrilldownId; }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        /// <summary>
        /// Field, Label and Type are mandatory, so PowerShell refuses to run ProcessRecord until
        /// all three are bound. An empty string passed for Field still binds, and only Validate can
        /// reject it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Field
        {
            get { return _Field; }
            set
            {
                _Field = value;
                _FieldSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean Hidden
        {
            get { return _Hidden; }
            set
            {
                _Hidden = value;
                _HiddenSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label
        {
            get { return _Label; }
            set
            {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Navigation
        {
            get { return _Navigation; }
            set
            {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration
        {
            get { return _RenderConfiguration; }
            set
            {
                _RenderConfiguration = value;
                _RenderConfigurationSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean SortAscending
        {
            get { return _SortAscending; }
            set
            {
                _SortAscending = value;
                _SortAscendingSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortKey
        {
            get { return _SortKey; }
            set
            {
                _SortKey = value;
                _SortKeySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _TooltipSpecified = true;
            }
        }

        /// <summary>
        /// Enum typed, so PowerShell converts a name such as a string argument to a TypeEnum member
        /// while binding, and rejects a name that is not a member.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ColumnItem.TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ColumnItem");
            var ColumnItemValue = new EvteTo.Bindings.Nsx.Policy.Model.ColumnItem();
            // Every optional property is copied only when flagged. A value bound for one piped
            // record stays flagged for the later records in the same invocation.
            if (_ColumnIdentifierSpecified)
            {
                ColumnItemValue.ColumnIdentifier = ColumnIdentifier;
            }
            if (_DrilldownIdSpecified)
            {
                ColumnItemValue.DrilldownId = DrilldownId;
            }
            if (_FieldSpecified)
            {
                ColumnItemValue.Field = Field;
            }
            if (_HiddenSpecified)
            {
                ColumnItemValue.Hidden = Hidden;
            }
            if (_LabelSpecified)
            {
                ColumnItemValue.Label = Label;
            }
            if (_NavigationSpecified)
            {
                ColumnItemValue.Navigation = Navigation;
            }
            if (_RenderConfigurationSpecified)
            {
                ColumnItemValue.RenderConfiguration = RenderConfiguration;
            }
            if (_SortAscendingSpecified)
            {
                ColumnItemValue.SortAscending = SortAscending;
            }
            if (_SortKeySpecified)
            {
                ColumnItemValue.SortKey = SortKey;
            }
            if (_TooltipSpecified)
            {
                ColumnItemValue.Tooltip = Tooltip;
            }
            if (_TypeSpecified)
            {
                ColumnItemValue.Type = Type;
            }


            // The model checks itself here, and a null result is treated as valid.
            var context = new ValidationContext(ColumnItemValue);
            var results = ColumnItemValue.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes its own InvalidArgument error carrying the failing
                    // result, so a caller can collect every problem from the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the record with a terminating error before WriteObject.
                throw new ArgumentException();
            }

            // Emitted only when validation returned nothing.
            WriteObject(ColumnItemValue);
        }

        #endregion
    }
}
