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
    /// <summary>ConstraintExpression.</summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression))]
    public class InitializeConstraintExpression : PSCmdlet {
        /// <summary>
        /// Each value has a Specified flag so only parameters the user supplied are copied onto the
        /// new ConstraintExpression.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        private int _Revision;
        private Boolean _RevisionSpecified;
        private String _Description;
        private Boolean _DescriptionSpecified;
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        private String _Id;
        private Boolean _IdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is an int with no null state. The flag is what tells a supplied 0 apart from an
        /// omitted value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is the only mandatory parameter here. Because it is an enum, the binder
        /// accepts only names defined by ConstraintExpression.ResourceTypeEnum.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType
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
        /// The caller's list is stored by reference and later assigned to the result as is.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// Builds a ConstraintExpression from the supplied values, validates it, and writes it only
        /// when validation returns nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the ConstraintExpression.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression");


            // Construct an instance of ConstraintExpression.
            EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression result = new EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression();

            // Populate the 'Self' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_SelfSpecified) {
                result.Self = Self;
            }

            // Populate the 'Revision' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_RevisionSpecified) {
                // Skipped when Revision was not given, so the model default is kept in place of 0.
                result.Revision = Revision;
            }

            // Populate the 'Description' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            // Populate the 'DisplayName' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            // Populate the 'Id' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_IdSpecified) {
                result.Id = Id;
            }

            // Populate the 'ResourceType' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ResourceTypeSpecified) {
                // Always runs in practice, because the mandatory binding sets the flag before
                // ProcessRecord.
                result.ResourceType = ResourceType;
            }

            // Populate the 'Tags' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_TagsSpecified) {
                result.Tags = Tags;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // A null result means no errors, the same as an empty sequence.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // Every failure is written out before the throw, so one run shows all problems.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command so no partial or invalid object is written.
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
