/*
 * Wraps a required list of SelectableResourceReference objects into an AdvanceClusterRestoreInput
 * model. It validates the model and writes it to the pipeline. The output is the element type that
 * the Data list of AdvanceClusterRestoreRequest expects.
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
    [Cmdlet("Initialize", "AdvanceClusterRestoreInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AdvanceClusterRestoreInput))]
    public class InitializeAdvanceClusterRestoreInput : PSCmdlet
    {
		#region private members 
        private List<SelectableResourceReference> _Resources;
        private bool _ResourcesSpecified = false;
		#endregion 

		#region public members 
		#region Resources
        /// <summary>
        /// The parameter is mandatory, so binding fails before ProcessRecord if it is absent.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public List<SelectableResourceReference> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreInput");

            AdvanceClusterRestoreInput advanceClusterRestoreInput = new AdvanceClusterRestoreInput();

            if (_ResourcesSpecified) { advanceClusterRestoreInput.Resources = Resources; }

            var context = new ValidationContext(advanceClusterRestoreInput);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = advanceClusterRestoreInput.Validate(context);
            // Any result from the model's Validate is reported as an InvalidArgument error, and
            // then the command throws instead of emitting the object.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(advanceClusterRestoreInput);
        }
		#endregion 
    }
}
