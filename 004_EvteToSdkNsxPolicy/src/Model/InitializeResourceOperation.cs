/*
 * Builds a ResourceOperation model object from a resource type, a list of operation types and a
 * resource pointer, validates it and writes it to the pipeline. All three parameters are
 * mandatory, and ProcessRecord copies each one that its Specified flag marks as bound. The
 * resource type is set, and validation is called, through a cast to Source. Failures are reported
 * one by one and the record ends with a throw, otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceOperation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceOperation))]
    public class InitializeResourceOperation : PSCmdlet
    {
#region fields
        /// <summary>
        /// The resource type uses the enum declared on Source, and ProcessRecord assigns it through
        /// the Source view of the model.
        /// </summary>
        private Source.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Each list item must convert to ResourceOperation.OperationTypesEnum during binding, so a
        /// name outside that enum is rejected before this setter runs.
        /// </summary>
        private List<ResourceOperation.OperationTypesEnum> _OperationTypes;
        private bool _OperationTypesSpecified;
        private string _ResourcePointer;
        private bool _ResourcePointerSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Source.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public List<ResourceOperation.OperationTypesEnum> OperationTypes
        {
            get
            {
                return this._OperationTypes;
            }
            set
            {
                this._OperationTypes = value;
                this._OperationTypesSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ResourcePointer
        {
            get
            {
                return this._ResourcePointer;
            }
            set
            {
                this._ResourcePointer = value;
                this._ResourcePointerSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceOperation");
            // Create the object
            var validateObj = new ResourceOperation();
            // Set the property values
            if (this._ResourceTypeSpecified)
            {
                ((Source)validateObj).ResourceType = this.ResourceType;
            }
            // OperationTypes is set directly on the ResourceOperation, unlike ResourceType, which
            // is set through the Source cast.
            if (this._OperationTypesSpecified)
            {
                validateObj.OperationTypes = this.OperationTypes;
            }
            if (this._ResourcePointerSpecified)
            {
                validateObj.ResourcePointer = this.ResourcePointer;
            }
            // Through the cast, both this Validate call and the ResourceType assignment bind to
            // the members declared on Source, not to any same-named members that ResourceOperation
            // may declare. The context still wraps the full object.
            var validationResults = ((Source)validateObj).Validate(new ValidationContext(validateObj));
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
