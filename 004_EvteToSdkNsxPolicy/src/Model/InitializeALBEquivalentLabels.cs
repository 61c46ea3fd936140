/*
 * Wraps an optional list of label strings in a new ALBEquivalentLabels model and validates it. It
 * then writes either the model or its validation errors followed by an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBEquivalentLabels</summary>
    [Cmdlet("Initialize" ,"ALBEquivalentLabels", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBEquivalentLabels))]
    public class InitializeALBEquivalentLabels: PSCmdlet
    {
        ///<summary>Label values</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Labels { get => _Labels; set { _Labels = value; _LabelsSpecified = true; }}

        private System.Collections.Generic.List<string> _Labels;
        /// <summary>
        /// The Labels setter sets this even when the parameter is bound to null, so an explicit
        /// null still reaches the model while an unbound parameter does not.
        /// </summary>
        private bool _LabelsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBEquivalentLabels");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBEquivalentLabels();
 
            if (_LabelsSpecified) { _thisModel.Labels = Labels;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    // The error identifier is empty and the validation result is the target
                    // object, so each message is reported separately before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation produced no results.
                WriteObject(_thisModel);
            }
        }

    }
}
