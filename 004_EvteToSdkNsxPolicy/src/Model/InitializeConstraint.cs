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
    /// <summary>Constraint.</summary>
    [Cmdlet(VerbsData.Initialize, "Constraint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InitializeConstraint : PSCmdlet {
        /// <summary>
        /// Every parameter has a value field and a Specified flag. The flag matters because a value
        /// type like Revision has no unset state: 0 from the user and 0 by default look the same
        /// without it.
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
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression _ConstraintExpression;
        private Boolean _ConstraintExpressionSpecified;
        private String _Message;
        private Boolean _MessageSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget _Target;
        private Boolean _TargetSpecified;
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
        /// When Revision is not given, the model keeps its own default instead of receiving this
        /// field's 0.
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ResourceType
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
        /// The list is assigned by reference, so the Tags collection the user passes becomes the
        /// one held by the result.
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
        /// Assigned by reference in the same way as Tags. An empty list counts as supplied and
        /// replaces the default, while a missing parameter leaves the default in place.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// ConstraintExpression and Target are mandatory, so PowerShell refuses to run the command
        /// until both are bound. A bound null still sets the flag and passes through to validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression ConstraintExpression
        {
            get
            {
                return _ConstraintExpression;
            }
            set
            {
                _ConstraintExpression = value;
                _ConstraintExpressionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
                _MessageSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
                _TargetSpecified = true;
            }
        }
        /// <summary>
        /// Copies each supplied parameter onto a new Constraint, then runs the model's own
        /// validation before writing the object out.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Write a debug message that we are about to create the Constraint.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Constraint");


            // Construct an instance of Constraint.
            EvteTo.Bindings.Nsx.Policy.Model.Constraint result = new EvteTo.Bindings.Nsx.Policy.Model.Constraint();

            // Populate the 'Self' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_SelfSpecified) {
                // The copies below do not depend on each other, so their order does not matter.
                // Each one is skipped when its flag is false.
                result.Self = Self;
            }

            // Populate the 'Revision' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_RevisionSpecified) {
                // Copying only when the flag is set keeps an unspecified Revision from being
                // written as 0.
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
                result.ResourceType = ResourceType;
            }

            // Populate the 'Tags' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            // Populate the 'Children' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ChildrenSpecified) {
                result.Children = Children;
            }

            // Populate the 'ConstraintExpression' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_ConstraintExpressionSpecified) {
                result.ConstraintExpression = ConstraintExpression;
            }

            // Populate the 'Message' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_MessageSpecified) {
                result.Message = Message;
            }

            // Populate the 'Target' property on the result if the cmdlet user specified a value for it. If they didn't specify a value for this
            // property then the property will have whatever the default value is for this SDK.
            if (_TargetSpecified) {
                result.Target = Target;
            }


            // Construct a validation context. This is required to run validation.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // The model's Validate decides what is acceptable. This command only passes the result
            // along and adds no checks of its own.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = result.Validate(validationContext);
            // A null result and an empty sequence are both treated as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                // Each failure becomes a separate InvalidArgument error, and the validation result
                // is attached as its target object.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after all errors are reported, so an invalid Constraint never
                // reaches the pipeline.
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
