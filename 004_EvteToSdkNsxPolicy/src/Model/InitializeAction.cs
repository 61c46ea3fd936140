/*
 * Builds one Action model from its single required ResourceType, validates it and writes it to the
 * pipeline. The Action alias makes the name refer to the bindings model instead of System.Action,
 * which using System brings in.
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
using Action = EvteTo.Bindings.Nsx.Policy.Model.Action;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Action", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Action))]
    public class InitializeAction : PSCmdlet
    {
		#region private members 
        private Action.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
		#endregion 

		#region public members 
		#region ResourceType
        /// <summary>
        /// The parameter is mandatory, so PowerShell binds or prompts for it before ProcessRecord
        /// runs, and the flag is already true when it is checked.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipelineByPropertyName = (true))]
        public Action.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Action");

            Action action = new Action();

            if (_ResourceTypeSpecified) { action.ResourceType = ResourceType; }

            var context = new ValidationContext(action);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = action.Validate(context);
            // Any validation result is written as an InvalidArgument error and then the command
            // ends with an exception, so no Action is emitted.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(action);
        }
		#endregion 
    }
}
