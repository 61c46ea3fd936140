/*
 * Builds a Resource model object from an optional Self link, validates it and writes it to the
 * pipeline. The setter raises _SelfSpecified, and ProcessRecord copies Self onto the new object
 * only when that flag is set. Validation failures are written as errors and then a throw ends the
 * record, so only objects that pass validation are emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "Resource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Resource))]
    public class InitializeResource : PSCmdlet
    {
#region fields
        private SelfResourceLink _Self;
        /// <summary>
        /// This flag stays false unless PowerShell binds -Self, which leaves the model's Self as
        /// the new object has it.
        /// </summary>
        private bool _SelfSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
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

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Resource");
            // Create the object
            var validateObj = new Resource();
            // Set the property values
            if (this._SelfSpecified)
            {
                validateObj.Self = this.Self;
            }
            // Self is the only input here, so a call with no parameters leaves validation to judge
            // the object exactly as its constructor made it.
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
