/*
 * Builds a ResourceInfo model object from a list of resource ids and a resource type, validates it
 * and writes it to the pipeline. Both parameters are mandatory, so PowerShell binds them before
 * ProcessRecord runs and both Specified flags are set. ProcessRecord copies the values onto a new
 * model object, asks it to validate itself, and either writes it out or reports each failure and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceInfo))]
    public class InitializeResourceInfo : PSCmdlet
    {
#region fields
        private List<string> _ResourceIds;
        private bool _ResourceIdsSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
#endregion
        /// <summary>
        /// The list arrives through parameter binding and is stored by reference, so the model
        /// built below holds the same List instance.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public List<string> ResourceIds
        {
            get
            {
                return this._ResourceIds;
            }
            set
            {
                this._ResourceIds = value;
                this._ResourceIdsSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ResourceType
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

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceInfo");
            // Create the object
            var validateObj = new ResourceInfo();
            // Set the property values
            if (this._ResourceIdsSpecified)
            {
                // Assigning the list, rather than copying its items, means later changes to the
                // caller's list are visible through the emitted object.
                validateObj.ResourceIds = this.ResourceIds;
            }
            if (this._ResourceTypeSpecified)
            {
                validateObj.ResourceType = this.ResourceType;
            }
            // Whether an empty ResourceIds list or an unknown ResourceType is acceptable is
            // decided entirely by the model's Validate, not by this cmdlet.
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
