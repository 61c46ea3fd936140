/*
 * Builds a PolicyRequestParameter from one mandatory ResourceType string for each pipeline record,
 * validates it, and then either writes it to the pipeline or reports the validation errors and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyRequestParameter")]
    [OutputType(typeof(PolicyRequestParameter))]
    public class InitializePolicyRequestParameter : PSCmdlet
    {
        #region Backing Fields

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        #endregion

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                // Any assignment raises the flag, so ProcessRecord copies ResourceType exactly as
                // it was bound.
                this._ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter");

            var result = new PolicyRequestParameter();

            // Because the parameter is mandatory, PowerShell binds it before ProcessRecord, so
            // this branch is taken in normal cmdlet use.
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // Each error becomes a non-terminating record with an empty error id, the
                    // InvalidArgument category and the validation result as its target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
