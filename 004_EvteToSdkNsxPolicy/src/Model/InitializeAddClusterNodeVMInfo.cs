/*
 * Builds an AddClusterNodeVMInfo model from an optional ClusteringConfig and a required list of
 * ClusterNodeVMDeploymentRequest objects. It validates the model and writes it to the pipeline.
 * Setter flags limit copying to bound parameters, and any validation failure is reported before
 * the command ends with an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Newtonsoft.Json;

using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "AddClusterNodeVMInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AddClusterNodeVMInfo))]
    public class InitializeAddClusterNodeVMInfo : PSCmdlet
    {
		#region private members 
        private ClusteringConfig _ClusteringConfig;
        private bool _ClusteringConfigSpecified = false;
        private List<ClusterNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _DeploymentRequestsSpecified = false;
		#endregion 

		#region public members 
		#region ClusteringConfig
        /// <summary>
        /// This is the only parameter here that also takes ValueFromPipeline. A ClusteringConfig
        /// object piped in whole binds to it directly, not just a property of that name.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipeline = (true), ValueFromPipelineByPropertyName = (true))]
        public ClusteringConfig ClusteringConfig
        {
            get { return _ClusteringConfig; }
            set { _ClusteringConfig = value; _ClusteringConfigSpecified = true; }
        }
		#endregion 
		#region DeploymentRequests
        /// <summary>
        /// The parameter is mandatory, so PowerShell requires it before ProcessRecord and its flag
        /// is set by then.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public List<ClusterNodeVMDeploymentRequest> DeploymentRequests
        {
            get { return _DeploymentRequests; }
            set { _DeploymentRequests = value; _DeploymentRequestsSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo");

            AddClusterNodeVMInfo addClusterNodeVMInfo = new AddClusterNodeVMInfo();

            if (_ClusteringConfigSpecified) { addClusterNodeVMInfo.ClusteringConfig = ClusteringConfig; }
            if (_DeploymentRequestsSpecified) { addClusterNodeVMInfo.DeploymentRequests = DeploymentRequests; }

            var context = new ValidationContext(addClusterNodeVMInfo);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = addClusterNodeVMInfo.Validate(context);
            // Validation results are each written as InvalidArgument errors. The exception that
            // follows means no object is emitted.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(addClusterNodeVMInfo);
        }
		#endregion 
    }
}
