/*
 * Builds a cluster node VM deployment request, which wraps a deployment config together with a
 * form factor, a list of roles and user settings. The cmdlet can sit at the end of a pipeline that
 * begins with Initialize-ClusterNodeVMDeploymentConfig, whose output type matches
 * DeploymentConfig. As in the other Initialize cmdlets, setters flag bound parameters,
 * ProcessRecord copies the flagged ones into a new model, and the model's Validate decides whether
 * the object is output or a terminating error is raised.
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
    /// Cluster node VM deployment request
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ClusterNodeVMDeploymentRequest", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest))]
    public class InitializeClusterNodeVMDeploymentRequest : PSCmdlet
    {
        #region Private members

        private EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig _DeploymentConfig;
        private bool _DeploymentConfigSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest.FormFactorEnum _FormFactor;
        private bool _FormFactorSpecified;
        /// <summary>
        /// Roles is a list of the request's own enum. The model receives this same list instance.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest.RolesEnum> _Roles;
        private bool _RolesSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.NodeUserSettings _UserSettings;
        private bool _UserSettingsSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// This is the one parameter here that accepts a whole pipeline object, not only a property
        /// by name. A piped ClusterNodeVMDeploymentConfig binds directly, and ProcessRecord then
        /// runs once for each piped config.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            get { return _DeploymentConfig; }
            set
            {
                _DeploymentConfig = value;
                _DeploymentConfigSpecified = true;
            }
        }

        /// <summary>
        /// FormFactor is an enum and so never null. Only its flag shows whether the caller chose
        /// one.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest.FormFactorEnum FormFactor
        {
            get { return _FormFactor; }
            set
            {
                _FormFactor = value;
                _FormFactorSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory: PowerShell requires a value before ProcessRecord. An empty list still binds
        /// and is passed through as is, so only the model's Validate can reject it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest.RolesEnum> Roles
        {
            get { return _Roles; }
            set
            {
                _Roles = value;
                _RolesSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.NodeUserSettings UserSettings
        {
            get { return _UserSettings; }
            set
            {
                _UserSettings = value;
                _UserSettingsSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest");
            var ClusterNodeVMDeploymentRequestValue = new EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest();
            // For mandatory DeploymentConfig and Roles these checks always pass. The optional
            // FormFactor and UserSettings are copied only when given.
            if (_DeploymentConfigSpecified)
            {
                ClusterNodeVMDeploymentRequestValue.DeploymentConfig = DeploymentConfig;
            }
            if (_FormFactorSpecified)
            {
                ClusterNodeVMDeploymentRequestValue.FormFactor = FormFactor;
            }
            if (_RolesSpecified)
            {
                ClusterNodeVMDeploymentRequestValue.Roles = Roles;
            }
            if (_UserSettingsSpecified)
            {
                ClusterNodeVMDeploymentRequestValue.UserSettings = UserSettings;
            }


            var context = new ValidationContext(ClusterNodeVMDeploymentRequestValue);
            var results = ClusterNodeVMDeploymentRequestValue.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This terminating throw comes after every validation message has been written as
                // its own error.
                throw new ArgumentException();
            }

            WriteObject(ClusterNodeVMDeploymentRequestValue);
        }

        #endregion
    }
}
