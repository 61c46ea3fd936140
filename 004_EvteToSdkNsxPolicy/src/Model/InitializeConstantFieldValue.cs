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
    /// <summary>The ConstantFieldValue contains information about a value with a data type.</summary>
    [Cmdlet(VerbsData.Initialize, "ConstantFieldValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstantFieldValue))]
    public class InitializeConstantFieldValue : PSCmdlet {
        /// <summary>
        /// Each parameter keeps its value next to a flag that records whether the user supplied it.
        /// ProcessRecord copies only the flagged values, so the object's own default stays in place
        /// unless a value was given.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private Object _Constant;
        private Boolean _ConstantSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds a value before ProcessRecord runs. The flag is still
        /// checked so this property follows the same copy rule as the optional ones.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue.ResourceTypeEnum ResourceType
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
        /// Typed as Object, so any value the user passes, including null, is stored as given. An
        /// explicit null still sets the flag and overwrites the default with null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Object Constant
        {
            get
            {
                return _Constant;
            }
            set
            {
                _Constant = value;
                _ConstantSpecified = true;
            }
        }
        /// <summary>
        /// Builds one ConstantFieldValue for each record, copies the supplied values, validates it,
        /// and writes it only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the ConstantFieldValue.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstantFieldValue");


            // Construct an instance of ConstantFieldValue.
            EvteTo.Bindings.Nsx.Policy.Model.ConstantFieldValue result = new EvteTo.Bindings.Nsx.Policy.Model.ConstantFieldValue();

            // Populate the 'ResourceType' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

      
            // Populate the 'Constant' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ConstantSpecified) {
                result.Constant = Constant;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validate can return null as well as an empty sequence, and both mean the object
            // passed. The check below covers both cases.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // Each failure is written as its own non-terminating error, so the user sees every
                // problem before the throw stops the record.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all errors are written, and it ends the command with no
                // object on the pipeline. Moving it inside the loop would report only the first
                // failure.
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
