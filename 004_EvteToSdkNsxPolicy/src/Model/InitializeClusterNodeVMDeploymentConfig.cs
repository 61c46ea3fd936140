/*
 * Creates the cluster node VM deployment config model from a single required placement type and
 * writes it out after the model validates itself. The setter flags the parameter as bound, and
 * ProcessRecord copies it only when flagged.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Configuration to control how cluster node VM should be deployed
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "ClusterNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig))]
    public class InitializeClusterNodeVMDeploymentConfig : PSCmdlet
    {
        #region Private members

        private EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        private bool _PlacementTypeSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord
        /// runs. The flag check that follows is therefore always true when this cmdlet actually
        /// executes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get { return _PlacementType; }
            set
            {
                _PlacementType = value;
                _PlacementTypeSpecified = true;
            }
        }
        
        #endregion

        #region Cmdlet Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig");
            var ClusterNodeVMDeploymentConfigValue = new EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig();
            if (_PlacementTypeSpecified)
            {
                ClusterNodeVMDeploymentConfigValue.PlacementType = PlacementType;
            }


            var context = new ValidationContext(ClusterNodeVMDeploymentConfigValue);
            var results = ClusterNodeVMDeploymentConfigValue.Validate(context);
            // Any validation result writes an InvalidArgument error, and the bare
            // ArgumentException that follows keeps the model from being output.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(ClusterNodeVMDeploymentConfigValue);
        }

        #endregion
    }
}
