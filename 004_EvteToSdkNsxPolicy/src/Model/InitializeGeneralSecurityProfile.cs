using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    //  Defines the general security profile instance that can aggregate profiles.
    [Cmdlet(VerbsData.Initialize, "GeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile))]
    public class InitializeGeneralSecurityProfile : PSCmdlet
    {
        // Property Self This is used as the anchor link used by REST API
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the setter, so ProcessRecord can tell an omitted parameter from one bound to
        /// null; an omitted Self is never assigned on the output object.
        /// </summary>
        private bool _SelfSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        // Property Revision Indicates current revision number of the object. If object is
        // stored on server, it is server's responsibility to maintain this property.
        private Int32 _Revision;
        /// <summary>
        /// Needed because Int32 cannot be null: without the flag an omitted Revision would look
        /// like an explicit 0 and be copied onto the object.
        /// </summary>
        private bool _RevisionSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        // Property Description Description of this resource
        private String _Description;
        private bool _DescriptionSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        // Property DisplayName Defaults to ID if not set
        private String _DisplayName;
        private bool _DisplayNameSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        // Property Id Unique identifier of this resource
        private String _Id;
        private bool _IdSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Property ResourceType Must be set to GeneralSecurityProfile for this resource type.
        private EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// ResourceType is mandatory, so PowerShell binds it on every record and this flag is true
        /// by the time ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Property Tags Opaque identifiers meaningful to the API user
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        // Property Children This is a list of children which can be constructed either in create
        // or patch mode. When Used in conjunction with parent_path and
        // relationship the final paths of the children are derived using the principal path and
        // child's id. A given child can specify its own parent_path and relationship in which
        // case that is given precedence, in this case the child need not be part of principal
        // hierarchy. The realization_id as specified in the child definition is used to refer
        // to child through out the list and in referring resources.
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Builds a fresh GeneralSecurityProfile per pipeline record, so objects piped in by
        /// property name each yield their own output. Only parameters that were bound are copied,
        /// leaving the rest at the model's defaults, so they are not forced onto the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile");

            var resourceObject = new EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile();

            if (_SelfSpecified) {
                resourceObject.Self = Self;
            }
            if (_RevisionSpecified) {
                resourceObject.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                resourceObject.Description = Description;
            }
            if (_DisplayNameSpecified) {
                resourceObject.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                resourceObject.Id = Id;
            }
            // Still guarded like the optional parameters so every property follows one rule: copy
            // only what was bound.
            if (_ResourceTypeSpecified) {
                resourceObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                // The list reference is assigned as is; changes made to the same list afterwards
                // also show in the output object.
                resourceObject.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                resourceObject.Children = Children;
            }
            // Validation runs after every bound value is copied, so rules that span several
            // properties see the final state.
            var validationContext = new ValidationContext(resourceObject);
            var results = resourceObject.Validate(validationContext);
            // A null result is treated as no errors, so a model that returns null passes straight
            // through.
            if (results != null  &&  results.Any()) {
                foreach (var result in results) {
                    // Every validation failure is written as its own non-terminating error with
                    // the ValidationResult as target, so the user sees all problems at once
                    // instead of only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing stops this record after the errors are reported, so an invalid object
                // is never written to the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(resourceObject);
        }
    }
}
