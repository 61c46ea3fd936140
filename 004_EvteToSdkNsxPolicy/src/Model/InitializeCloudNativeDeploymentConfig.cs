/*
 * Builds one cloud native deployment configuration model from the cmdlet's parameters and writes
 * it to the pipeline. PowerShell binds each parameter through a property setter, and the setter
 * also sets a matching flag. ProcessRecord then copies only the flagged values into a new model,
 * runs the model's own Validate and emits the object only if no validation result comes back. No
 * state is kept outside the instance, but the flags persist across all records piped into one
 * invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Cloud native deployment configuration
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "CloudNativeDeploymentConfig", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig))]
    public class InitializeCloudNativeDeploymentConfig : PSCmdlet
    {
        #region Private members

        /// <summary>
        /// Every value field is paired with a bool flag that records whether the parameter was
        /// bound. Without the flag, "not given" could not be told apart from a default such as null
        /// or 0.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Int32 defaults to 0, so only _RevisionSpecified shows whether 0 was passed. For example,
        /// "-Revision 0" is copied to the model, while omitting Revision leaves the model's own
        /// value untouched.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Tags and Children are reference types, so the model receives the same list instance the
        /// caller bound, not a copy.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.String _ClusterId;
        private bool _ClusterIdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction _DeploymentAction;
        private bool _DeploymentActionSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo _KubeconfInfo;
        private bool _KubeconfInfoSpecified;
        private System.String _StorageClass;
        private bool _StorageClassSpecified;
        /// <summary>
        /// The double underscore is needed because this field backs the property named _Version.
        /// </summary>
        private System.String __Version;
        private bool __VersionSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// Every parameter here is optional and can also bind by name from a property of a piped
        /// object, so the cmdlet can take its input from another object with matching property
        /// names.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                // The flag is set whatever the value is, so "-Description $null" counts as
                // specified and copies null onto the model. The flags are never cleared, so a
                // value bound for an earlier record is copied again for later ones.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterId
        {
            get { return _ClusterId; }
            set
            {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction DeploymentAction
        {
            get { return _DeploymentAction; }
            set
            {
                _DeploymentAction = value;
                _DeploymentActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo KubeconfInfo
        {
            get { return _KubeconfInfo; }
            set
            {
                _KubeconfInfo = value;
                _KubeconfInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String StorageClass
        {
            get { return _StorageClass; }
            set
            {
                _StorageClass = value;
                _StorageClassSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String _Version
        {
            get { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        /// <summary>
        /// Runs once per pipeline record, and builds a new model each time from whatever parameters
        /// are bound at that moment.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig");
            var CloudNativeDeploymentConfigValue = new EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig();
            // Each guarded assignment copies a value only when its flag is true, so unbound
            // parameters leave the model at whatever its constructor set.
            if (_SelfSpecified)
            {
                CloudNativeDeploymentConfigValue.Self = Self;
            }
            if (_RevisionSpecified)
            {
                CloudNativeDeploymentConfigValue.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                CloudNativeDeploymentConfigValue.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                CloudNativeDeploymentConfigValue.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                CloudNativeDeploymentConfigValue.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                CloudNativeDeploymentConfigValue.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                CloudNativeDeploymentConfigValue.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                CloudNativeDeploymentConfigValue.Children = Children;
            }
            if (_ClusterIdSpecified)
            {
                CloudNativeDeploymentConfigValue.ClusterId = ClusterId;
            }
            if (_DeploymentActionSpecified)
            {
                CloudNativeDeploymentConfigValue.DeploymentAction = DeploymentAction;
            }
            if (_KubeconfInfoSpecified)
            {
                CloudNativeDeploymentConfigValue.KubeconfInfo = KubeconfInfo;
            }
            if (_StorageClassSpecified)
            {
                CloudNativeDeploymentConfigValue.StorageClass = StorageClass;
            }
            if (__VersionSpecified)
            {
                CloudNativeDeploymentConfigValue._Version = _Version;
            }


            // The model's Validate is called with a context wrapping the model itself. A null or
            // empty result set means the object is accepted.
            var context = new ValidationContext(CloudNativeDeploymentConfigValue);
            var results = CloudNativeDeploymentConfigValue.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every failed result becomes a separate non-terminating InvalidArgument
                    // error, with an empty error id and the result itself as the target object, so
                    // the caller sees all problems at once rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then ends the record with a terminating error, so an
                // invalid model is never written.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            WriteObject(CloudNativeDeploymentConfigValue);
        }

        #endregion
    }
}
