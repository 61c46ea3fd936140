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
    /// <summary>Targeted constraint.</summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget))]
    public class InitializeConstraintTarget : PSCmdlet {
        /// <summary>
        /// Each string keeps its value with a flag. An explicit null or empty string still counts
        /// as supplied and is copied over.
        /// </summary>
        private String _Attribute;
        private Boolean _AttributeSpecified;
        private String _PathPrefix;
        private Boolean _PathPrefixSpecified;
        private String _TargetResourceType;
        private Boolean _TargetResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Attribute
        {
            get
            {
                return _Attribute;
            }
            set
            {
                _Attribute = value;
                _AttributeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String PathPrefix
        {
            get
            {
                return _PathPrefix;
            }
            set
            {
                _PathPrefix = value;
                _PathPrefixSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so the command cannot run without it. Its content is left for the model's
        /// validation to judge.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String TargetResourceType
        {
            get
            {
                return _TargetResourceType;
            }
            set
            {
                _TargetResourceType = value;
                _TargetResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Builds a ConstraintTarget from the supplied values, validates it, and writes it only if
        /// no validation errors come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the ConstraintTarget.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget");


            // Construct an instance of ConstraintTarget.
            EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget result = new EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget();

            // Populate the 'Attribute' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_AttributeSpecified) {
                // Attribute and PathPrefix are optional, and when omitted the model keeps its
                // defaults.
                result.Attribute = Attribute;
            }

            // Populate the 'PathPrefix' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_PathPrefixSpecified) {
                result.PathPrefix = PathPrefix;
            }

            // Populate the 'TargetResourceType' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_TargetResourceTypeSpecified) {
                result.TargetResourceType = TargetResourceType;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Both a null result and an empty result count as valid.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // One error record is written for each failure, so every message reaches the user.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, and it keeps the invalid object off
                // the pipeline.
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
