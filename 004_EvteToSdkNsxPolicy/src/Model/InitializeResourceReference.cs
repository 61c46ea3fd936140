/*
 * Builds a ResourceReference model object from an optional target id and target type, validates it
 * and writes it to the pipeline. Setters mark which parameters were bound, and ProcessRecord
 * copies only those onto a new model object before asking it to validate itself. Any failures are
 * reported one by one and the record ends with a throw. Otherwise the object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceReference))]
    public class InitializeResourceReference : PSCmdlet
    {
#region fields
        private string _TargetId;
        private bool _TargetIdSpecified;
        private string _TargetType;
        private bool _TargetTypeSpecified;
#endregion
        /// <summary>
        /// Both parameters are optional strings. The Specified flags let an explicit $null be
        /// copied, while an omitted parameter leaves the model's value as the new object has it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string TargetId
        {
            get
            {
                return this._TargetId;
            }
            set
            {
                this._TargetId = value;
                this._TargetIdSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string TargetType
        {
            get
            {
                return this._TargetType;
            }
            set
            {
                this._TargetType = value;
                this._TargetTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceReference");
            // Create the object
            var validateObj = new ResourceReference();
            // Set the property values
            if (this._TargetIdSpecified)
            {
                validateObj.TargetId = this.TargetId;
            }
            if (this._TargetTypeSpecified)
            {
                validateObj.TargetType = this.TargetType;
            }
            // With no parameters given, validation runs on an untouched new object, so whether an
            // empty reference is allowed depends on the model's own rules.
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
