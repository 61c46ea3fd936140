/*
 * Builds a ResourceFieldPointer model object from a mandatory FieldPointer and an optional Path,
 * validates it and writes it to the pipeline. Setters record which parameters were bound, and
 * ProcessRecord copies only those values onto a new model object. Failures reported by the model's
 * Validate become one error each, followed by a throw. Otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceFieldPointer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFieldPointer))]
    public class InitializeResourceFieldPointer : PSCmdlet
    {
#region fields
        private string _FieldPointer;
        private bool _FieldPointerSpecified;
        private string _Path;
        private bool _PathSpecified;
#endregion
        /// <summary>
        /// As a mandatory string parameter, PowerShell refuses to bind it to null or an empty
        /// string by default, so ProcessRecord always has a non-empty FieldPointer to copy.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string FieldPointer
        {
            get
            {
                return this._FieldPointer;
            }
            set
            {
                this._FieldPointer = value;
                this._FieldPointerSpecified = true;
            }
        }
        /// <summary>
        /// Path is optional. When -Path is omitted its flag stays false and the model's Path keeps
        /// whatever value the new object starts with.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this._Path = value;
                this._PathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceFieldPointer");
            // Create the object
            var validateObj = new ResourceFieldPointer();
            // Set the property values
            if (this._FieldPointerSpecified)
            {
                validateObj.FieldPointer = this.FieldPointer;
            }
            if (this._PathSpecified)
            {
                validateObj.Path = this.Path;
            }
            // Validation sees the object only after both conditional copies, so any rule that
            // relates FieldPointer and Path is checked against the final pair.
            var validationResults = validateObj.Validate(new ValidationContext(validateObj));
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
