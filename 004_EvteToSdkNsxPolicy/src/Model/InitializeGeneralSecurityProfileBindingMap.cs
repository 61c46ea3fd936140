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
    //  DEPRECATED This binding map is deprecated and will eventually be removed. Use
    // SecurityPolicyBindingMap instead.
    [Cmdlet(VerbsData.Initialize, "GeneralSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfileBindingMap))]
    public class InitializeGeneralSecurityProfileBindingMap : PSCmdlet
    {
        // Property Self This is used as the anchor link used by REST API
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Tracks whether Self was bound at all; a null passed explicitly still counts as bound and
        /// is copied.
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
        /// Int32 has no null state, so this flag alone keeps an omitted Revision from being sent as
        /// 0.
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

        // Property ResourceType The type of this resource.
        private String _ResourceType;
        /// <summary>
        /// Unlike GeneralSecurityProfile, ResourceType here is an optional free string, so an unset
        /// value stays at the model default.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ResourceType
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

        // Property ProfilePath To enable a profile, resource path of the profile is required
        private String _ProfilePath;
        /// <summary>
        /// ProfilePath is mandatory, so PowerShell guarantees this flag is true when ProcessRecord
        /// runs.
        /// </summary>
        private bool _ProfilePathSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ProfilePath
        {
            get { return _ProfilePath; }
            set
            {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Creates one GeneralSecurityProfileBindingMap per record and copies only the bound
        /// parameters, so unbound ones keep the model defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfileBindingMap");

            var resourceObject = new EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfileBindingMap();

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
            if (_ResourceTypeSpecified) {
                resourceObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                resourceObject.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                resourceObject.Children = Children;
            }
            // Guarded like the optional parameters so every property follows one rule: copy only
            // what was bound.
            if (_ProfilePathSpecified) {
                resourceObject.ProfilePath = ProfilePath;
            }
            // Runs after all assignments so validation sees the completed object, including
            // ProfilePath.
            var validationContext = new ValidationContext(resourceObject);
            var results = resourceObject.Validate(validationContext);
            // A null result counts as valid.
            if (results != null  &&  results.Any()) {
                foreach (var result in results) {
                    // One error record per failed rule, so every problem is shown before the
                    // record is rejected.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops this record after reporting, so no invalid binding map is emitted.
                throw new ArgumentException();
            }
            WriteObject(resourceObject);
        }
    }
}
