/*
 * Wraps a required list of ALBControllerNodeVMDeploymentRequest objects into an
 * AddALBControllerNodeVMInfo model. It validates the model and writes it to the pipeline. A list
 * that fails the model's validation is reported and ends the command with an exception.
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
    [Cmdlet("Initialize", "AddALBControllerNodeVMInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AddALBControllerNodeVMInfo))]
    public class InitializeAddALBControllerNodeVMInfo : PSCmdlet
    {
		#region private members 
        private List<ALBControllerNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _DeploymentRequestsSpecified = false;
		#endregion 

		#region public members 
		#region DeploymentRequests
        /// <summary>
        /// The parameter is mandatory, so the flag is always set once ProcessRecord runs. Whether
        /// an empty list is acceptable is left to the model's validation.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo");

            AddALBControllerNodeVMInfo addALBControllerNodeVMInfo = new AddALBControllerNodeVMInfo();

            if (_DeploymentRequestsSpecified) { addALBControllerNodeVMInfo.DeploymentRequests = DeploymentRequests; }

            var context = new ValidationContext(addALBControllerNodeVMInfo);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = addALBControllerNodeVMInfo.Validate(context);
            // Every validation result becomes an InvalidArgument error. The thrown
            // ArgumentException then stops the command before WriteObject.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(addALBControllerNodeVMInfo);
        }
		#endregion 
    }
}
