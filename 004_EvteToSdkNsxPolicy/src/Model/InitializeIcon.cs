/*
 * Defines the PowerShell cmdlet Initialize-Icon, which builds an Icon binding object from optional
 * parameters: colour, placement, size, size unit, tooltips and type. Each setter stores its value
 * and sets a Specified flag. ProcessRecord copies only the flagged values onto a new Icon, then
 * runs the Icon's own Validate method. The Icon is written out when validation returns nothing;
 * otherwise each message is reported as an error and an exception ends the record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;

    [Cmdlet(VerbsData.Initialize,"Icon", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Icon))]
    public class InitializeIcon : PSCmdlet
    {
            /// <summary>
            /// A value field paired with a flag set by its setter; ProcessRecord copies the value
            /// only when the flag is true.
            /// </summary>
            private string _Color;
            private bool _ColorSpecified;
        
            /// <summary>
            /// HTML Color e.g. #FF0000 for red
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Color
            {
                get
                {
                    return this._Color;
                }
                set
                {
                    this._Color = value;
                    
                    this._ColorSpecified = true;
                }
            }
            /// <summary>
            /// Enum-typed, so PowerShell converts a string argument to a PlacementEnum member at
            /// binding and rejects unknown names. The field's default value is not copied unless
            /// the parameter was bound.
            /// </summary>
            private EvteTo.Bindings.Nsx.Policy.Model.Icon.PlacementEnum _Placement;
            private bool _PlacementSpecified;
        
            /// <summary>
            /// Icon placement
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.Icon.PlacementEnum Placement
            {
                get
                {
                    return this._Placement;
                }
                set
                {
                    this._Placement = value;
                    
                    this._PlacementSpecified = true;
                }
            }
            /// <summary>
            /// A decimal starting at 0. With -Size 0 the flag is set and item.Size becomes 0; with
            /// no Size, item.Size is never assigned here.
            /// </summary>
            private decimal _Size;
            private bool _SizeSpecified;
        
            /// <summary>
            /// Icon size
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public decimal Size
            {
                get
                {
                    return this._Size;
                }
                set
                {
                    this._Size = value;
                    
                    this._SizeSpecified = true;
                }
            }
            private EvteTo.Bindings.Nsx.Policy.Model.Icon.SizeUnitEnum _SizeUnit;
            private bool _SizeUnitSpecified;
        
            /// <summary>
            /// Size unit
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.Icon.SizeUnitEnum SizeUnit
            {
                get
                {
                    return this._SizeUnit;
                }
                set
                {
                    this._SizeUnit = value;
                    
                    this._SizeUnitSpecified = true;
                }
            }
            /// <summary>
            /// The tooltip list is stored as passed, and ProcessRecord hands this field's value to
            /// item.Tooltip when the flag is set.
            /// </summary>
            private List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> _Tooltip;
            private bool _TooltipSpecified;
        
            /// <summary>
            /// Optional tooltip display on the icon.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> Tooltip
            {
                get
                {
                    return this._Tooltip;
                }
                set
                {
                    this._Tooltip = value;
                    
                    this._TooltipSpecified = true;
                }
            }
            private string _Type;
            private bool _TypeSpecified;
        
            /// <summary>
            /// Icon type
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Type
            {
                get
                {
                    return this._Type;
                }
                set
                {
                    this._Type = value;
                    
                    this._TypeSpecified = true;
                }
            }
        

        /// <summary>
        /// Invoked per input record with a fresh Icon each time. Flags set for one record are never
        /// cleared, so they still apply to later records of the same pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Icon");
            var item = new EvteTo.Bindings.Nsx.Policy.Model.Icon();
            
            
            if (this._ColorSpecified)
            {
                item.Color = this.Color;
            }
            
            
            if (this._PlacementSpecified)
            {
                item.Placement = this.Placement;
            }
            
            
            // Guarded by the flag rather than by the value, so an explicit zero size is copied
            // while an omitted size is not.
            if (this._SizeSpecified)
            {
                item.Size = this.Size;
            }
            
            
            if (this._SizeUnitSpecified)
            {
                item.SizeUnit = this.SizeUnit;
            }
            
            
            if (this._TooltipSpecified)
            {
                item.Tooltip = this.Tooltip;
            }
            
            if (this._TypeSpecified)
            {
                item.Type = this.Type;
            }
            
            
            // Runs after every copy, so validation checks the Icon exactly as it would be written.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> results = item.Validate(vc);

            // A null result counts as no errors, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // One InvalidArgument error is written per result, with the ValidationResult
                    // as target object, before the record is stopped.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                // Ends the record after reporting, so an Icon that failed validation is never
                // written.
                throw new System.ArgumentException();
            }

            // Writes exactly one validated Icon for this record.
            WriteObject(item);

        }
    }
}
