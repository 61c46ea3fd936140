/*
 * Builds a RenderConfiguration model object from PowerShell parameters, validates it and writes it
 * to the pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values into a new model object and asks that object to
 * validate itself. It then either emits the object or reports every validation message and throws.
 * No parameter is mandatory, so a call with none yields an object that keeps its own initial
 * values, if it passes validation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "RenderConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RenderConfiguration))]
    public class InitializeRenderConfiguration : PSCmdlet
    {
#region fields
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter raises.
        /// The flag, not a null check, decides whether ProcessRecord copies the value, so a
        /// parameter bound explicitly to $null is still copied onto the model.
        /// </summary>
        private string _Color;
        private bool _ColorSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private string _DisplayValue;
        private bool _DisplayValueSpecified;
        /// <summary>
        /// The setters store the caller's list reference as given, and ProcessRecord assigns that
        /// same reference to the model, so the model and the caller share one list.
        /// </summary>
        private List<Icon> _Icons;
        private bool _IconsSpecified;
        private List<Tooltip> _Tooltip;
        private bool _TooltipSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayValue
        {
            get
            {
                return this._DisplayValue;
            }
            set
            {
                this._DisplayValue = value;
                this._DisplayValueSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<Icon> Icons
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
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<Tooltip> Tooltip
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

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration");
            // Create the object
            var validateObj = new RenderConfiguration();
            // Set the property values
            if (this._ColorSpecified)
            {
                validateObj.Color = this.Color;
            }
            if (this._ConditionSpecified)
            {
                validateObj.Condition = this.Condition;
            }
            if (this._DisplayValueSpecified)
            {
                validateObj.DisplayValue = this.DisplayValue;
            }
            if (this._IconsSpecified)
            {
                validateObj.Icons = this.Icons;
            }
            if (this._TooltipSpecified)
            {
                validateObj.Tooltip = this.Tooltip;
            }
            // Validation runs only after every conditional copy, so the model's own Validate sees
            // the final state of all properties set here.
            var validationResults = validateObj.Validate(new ValidationContext(validateObj));
            // The null test handles Validate returning no collection at all. An empty collection
            // counts as success and falls through to WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error that carries the message
                    // and uses the ValidationResult as its target object, so three bad fields give
                    // three errors before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Throwing after all failures are reported stops this record, so an invalid object
                // never reaches WriteObject.
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
