/*
 * Builds a PolicyResourceReference from two optional strings, TargetId and TargetType, for each
 * pipeline record, copying only those that were bound. It then validates the object and either
 * writes it to the pipeline or reports the errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyResourceReference")]
    [OutputType(typeof(PolicyResourceReference))]
    public class InitializePolicyResourceReference : PSCmdlet
    {
        #region Backing Fields

        private string _TargetId;
        private bool _TargetIdSpecified = false;
        private string _TargetType;
        private bool _TargetTypeSpecified = false;

        #endregion

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TargetId
        {
            get { return this._TargetId; }
            set
            {
                this._TargetId = value;
                // The flag records that TargetId was bound, because a null field alone would not
                // show whether it was omitted.
                this._TargetIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TargetType
        {
            get { return this._TargetType; }
            set
            {
                this._TargetType = value;
                this._TargetTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference");

            var result = new PolicyResourceReference();

            // The two copies are independent, so either, both or neither may be set; with neither,
            // the object keeps its initial values and still goes through validation.
            if (this._TargetIdSpecified)
            {
                result.TargetId = this.TargetId;
            }
            if (this._TargetTypeSpecified)
            {
                result.TargetType = this.TargetType;
            }

            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the error loop keeps an invalid reference out of the pipeline.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
