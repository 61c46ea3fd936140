using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0414

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>ConstraintValue model for Constraint.</summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue))]
    public class InitializeConstraintValue : PSCmdlet {
        /// <summary>
        /// The enum field defaults to its zero value. The flag keeps that zero from being copied
        /// when nothing was bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, and the binder accepts only names of ConstraintValue.ResourceTypeEnum.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Builds a ConstraintValue with only its resource type set, validates it, and writes it
        /// out if it passes.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the ConstraintValue.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue");


            // Construct an instance of ConstraintValue.
            EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue result = new EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue();

            // Populate the 'ResourceType' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validation is done by the model. Null and empty results both count as success.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // Each failure is written as a separate InvalidArgument error.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after reporting, so no invalid ConstraintValue is written.
                throw new System.ArgumentException();
            }

            // Write the result object to the pipeline.
            WriteObject(result);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0414
