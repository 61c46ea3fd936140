/*
 * Implements a PowerShell cmdlet that assembles a TraceflowRequestParameter model from two
 * mandatory string parameters. Each setter records the string and marks it as supplied.
 * ProcessRecord transfers the marked values onto a new model. The model is then validated: its
 * errors are reported and the cmdlet throws, or else the finished model is sent down the pipeline.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowRequestParameter))]
    public class InitializeTraceflowRequestParameter : PSCmdlet
    {
        /// <summary>
        /// Mandatory string parameters reject null and empty input by default in PowerShell, so
        /// once bound this field holds a non-empty string.
        /// </summary>
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// Like ResourceType, this is bound through the pipeline by property name, so piping an
        /// object that has a matching EnforcementPointPath property fills it.
        /// </summary>
        private String _EnforcementPointPath;
        private Boolean _EnforcementPointPathSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath
        {
            get
            {
                return _EnforcementPointPath;
            }
            set
            {
                _EnforcementPointPath = value;
                _EnforcementPointPathSpecified = true;
            }
        }

        /// <summary>
        /// Because both parameters are mandatory, both flags are true by the time this runs, and
        /// both strings are copied every time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowRequestParameter");

            EvteTo.Bindings.Nsx.Policy.Model.TraceflowRequestParameter model = new EvteTo.Bindings.Nsx.Policy.Model.TraceflowRequestParameter();
            if(_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }
            if(_EnforcementPointPathSpecified)
            {
                model.EnforcementPointPath = EnforcementPointPath;
            }

            // A model that fails validation is never written. Each failure appears as an
            // InvalidArgument error whose target object is the validation result itself.
            ValidationContext vc = new ValidationContext(model);
            var results = model.Validate(vc);
            if (results != null && results.Any())
            {
                results.ToList().ForEach(r => WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)));
                throw new ArgumentException();
            }
            WriteObject(model);
        }
   }
}
