namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UpgradeCoordinatorDeploymentConfig object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UpgradeCoordinatorDeploymentConfig", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]

    public class InitializeUpgradeCoordinatorDeploymentConfig : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Every parameter is optional, so the flags are the only record of which fields the caller
        /// meant to set.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an Int32 whose default is zero, and zero could also be a real value; the
        /// flag shows whether it was bound.
        /// </summary>
        private Int32 _Revision;
        private bool _RevisionSpecified;
        private String _Description;
        private bool _DescriptionSpecified;
        private String _DisplayName;
        private bool _DisplayNameSpecified;
        private String _Id;
        private bool _IdSpecified;
        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private String _ClusterId;
        private bool _ClusterIdSpecified;
        private CloudNativeDeploymentAction _DeploymentAction;
        private bool _DeploymentActionSpecified;
        private KubeconfigInfo _KubeconfInfo;
        private bool _KubeconfInfoSpecified;
        private String _StorageClass;
        private bool _StorageClassSpecified;
        /// <summary>
        /// The double underscore comes from the parameter named _Version, so the field follows the
        /// same pattern as the others.
        /// </summary>
        private String __Version;
        private bool __VersionSpecified;
           

        /// <summary>
        /// Self carries no help summary, unlike the other parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary> 'Revision' reflects the number of modifications done to a given resource. It is used in situations where the client wants to make sure that the good revision of the resource will be modified, to prevent collision with another client. Note that if a given resource does not support this feature, even if the Revision field is available, it may be ignored or refused by the system. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary> Description of the resource. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Description
        {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary> Defines a name for the resource to be displayed in UI and CLI. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary> Defines a unique ID for the resource that is generated client side. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Id
        {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary> Must be "DeploymentConfig" for this resource. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary> Opaque identifiers meaningful to the API user. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary> Sub-trees for hierarchical resources. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary> Identifier of the cluster configured in Upgrade coordination. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ClusterId
        {
            get { return _ClusterId; }
            set {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }

        /// <summary> Specifies the action to be taken for deployment of Upgrade Coordinator. If action: DEPLOY, then deploy UC else undeploy UC. Default action is DEPLOY. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public CloudNativeDeploymentAction DeploymentAction
        {
            get { return _DeploymentAction; }
            set {
                _DeploymentAction = value;
                _DeploymentActionSpecified = true;
            }
        }

        /// <summary> Kubernetes configuration file containing authorization information. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public KubeconfigInfo KubeconfInfo
        {
            get { return _KubeconfInfo; }
            set {
                _KubeconfInfo = value;
                _KubeconfInfoSpecified = true;
            }
        }

        /// <summary> Kubernetes storage class. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String StorageClass
        {
            get { return _StorageClass; }
            set {
                _StorageClass = value;
                _StorageClassSpecified = true;
            }
        }

        /// <summary> Identifies the version of the Upgrade Coordinator software. The Upgrade Coordinator software gets generated for each release. This is an alphanumeric string that is unique for each release.For example "1.0.0.0.0-15762263". </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String _Version
        {
            get { return __Version; }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        #endregion
        /// <summary>
        /// Builds one deployment config per record, copying only the bound fields so the model's
        /// defaults apply to the rest.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig");
    
            UpgradeCoordinatorDeploymentConfig instance = new UpgradeCoordinatorDeploymentConfig();
            
            // Each field is guarded by its own flag, so the order of these blocks has no effect on
            // the result.
            if (_SelfSpecified) {
                instance.Self = Self;
            }
            if (_RevisionSpecified) {
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                instance.Description = Description;
            }
            if (_DisplayNameSpecified) {
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                instance.Id = Id;
            }
            // ResourceType is copied as given; whether it holds the value the help text requires
            // is left to validation.
            if (_ResourceTypeSpecified) {
                instance.ResourceType = ResourceType;
            }
            // Tags and Children are assigned by reference, so the caller's lists are shared with
            // the output.
            if (_TagsSpecified) {
                instance.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                instance.Children = Children;
            }
            if (_ClusterIdSpecified) {
                instance.ClusterId = ClusterId;
            }
            // When DeploymentAction is not bound, the model keeps its own default, which the help
            // text says is DEPLOY.
            if (_DeploymentActionSpecified) {
                instance.DeploymentAction = DeploymentAction;
            }
            if (_KubeconfInfoSpecified) {
                instance.KubeconfInfo = KubeconfInfo;
            }
            if (_StorageClassSpecified) {
                instance.StorageClass = StorageClass;
            }
            // The parameter and the model property are both named _Version, and they map across
            // directly.
            if (__VersionSpecified) {
                instance._Version = _Version;
            }
    
            // Validation covers the whole object, including nested items the model checks.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    // Every failure is written before stopping, so several bad fields are reported
                    // together.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                // Ends this record without writing an object.
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
