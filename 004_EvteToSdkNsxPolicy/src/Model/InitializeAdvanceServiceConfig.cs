/*
 * Builds an AdvanceServiceConfig model from two optional name strings, checks it with the model's
 * validation and writes it to the pipeline. Each setter flags its value so that only bound names
 * are copied. Validation failures are reported individually, and then the command ends with an
 * exception.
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
    [Cmdlet("Initialize", "AdvanceServiceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AdvanceServiceConfig))]
    public class InitializeAdvanceServiceConfig : PSCmdlet
    {
		#region private members 
        private string _MessagingServiceName;
        private bool _MessagingServiceNameSpecified = false;
        private string _ServiceName;
        private bool _ServiceNameSpecified = false;
		#endregion 

		#region public members 
		#region MessagingServiceName
        /// <summary>
        /// Both parameters are optional. Running the command with neither one creates a model where
        /// neither name is set, and the model's validation alone decides whether that is
        /// acceptable.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string MessagingServiceName
        {
            get { return _MessagingServiceName; }
            set { _MessagingServiceName = value; _MessagingServiceNameSpecified = true; }
        }
		#endregion 
		#region ServiceName
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string ServiceName
        {
            get { return _ServiceName; }
            set { _ServiceName = value; _ServiceNameSpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AdvanceServiceConfig");

            AdvanceServiceConfig advanceServiceConfig = new AdvanceServiceConfig();

            // Unlike mandatory parameters, these may be bound to an empty string or null, and such
            // values are still copied because the flag is set.
            if (_MessagingServiceNameSpecified) { advanceServiceConfig.MessagingServiceName = MessagingServiceName; }
            if (_ServiceNameSpecified) { advanceServiceConfig.ServiceName = ServiceName; }

            var context = new ValidationContext(advanceServiceConfig);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = advanceServiceConfig.Validate(context);
            // A non-empty result set leads to one InvalidArgument error per entry, followed by a
            // terminating ArgumentException.
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                throw new ArgumentException();
            }
            
            WriteObject(advanceServiceConfig);
        }
		#endregion 
    }
}
