/*
 * Wraps a required list of AdvanceClusterRestoreInput objects into an AdvanceClusterRestoreRequest
 * model. It validates the model and writes it out. The inputs are typically built first with
 * Initialize-AdvanceClusterRestoreInput, so building a request takes two steps in that order.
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
    [Cmdlet("Initialize", "AdvanceClusterRestoreRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AdvanceClusterRestoreRequest))]
    public class InitializeAdvanceClusterRestoreRequest : PSCmdlet
    {
		#region private members 
        private List<AdvanceClusterRestoreInput> _Data;
        private bool _DataSpecified = false;
		#endregion 

		#region public members 
		#region Data
        /// <summary>
        /// The parameter is mandatory and typed as a list, so several AdvanceClusterRestoreInput
        /// objects can go into one request.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public List<AdvanceClusterRestoreInput> Data
        {
            get { return _Data; }
            set { _Data = value; _DataSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest");

            AdvanceClusterRestoreRequest advanceClusterRestoreRequest = new AdvanceClusterRestoreRequest();

            if (_DataSpecified) { advanceClusterRestoreRequest.Data = Data; }

            var context = new ValidationContext(advanceClusterRestoreRequest);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = advanceClusterRestoreRequest.Validate(context);
            // Every validation failure is shown as its own error. The ArgumentException then ends
            // the command before WriteObject.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(advanceClusterRestoreRequest);
        }
		#endregion 
    }
}
