/*
 * Builds an Event binding object from an optional list of Criterion values and a mandatory Source,
 * then validates and emits it. Setters record each bound parameter in a Specified flag.
 * ProcessRecord copies only the flagged values to a new model object and runs its Validate. It
 * writes either the object, or one error per validation result followed by an ArgumentException.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// This is used to attach events for alarms.It can consist of multiple 
    /// criteria's and a source from which the value is expected to be logged
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Event", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(Event))]
    public class InitializeEvent : PSCmdlet
    {
        

        /// <summary>
        /// It takes a list of comparison criteria's of 
        /// different types
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Criterion> Criteria {
            get {
                return _Criteria;
            }

            set {
                // An empty Criteria list still sets the flag and is assigned. If the parameter is
                // omitted, the model's own Criteria stays as created.
                _Criteria = value;
                _CriteriaSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Criterion> _Criteria;
        private bool _CriteriaSpecified;

        /// <summary>
        /// Source of the value whose threshold is being crossed
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Source Source {
            get {
                return _Source;
            }

            set {
                // Source is mandatory, so PowerShell binds it and raises this flag before
                // ProcessRecord runs.
                _Source = value;
                _SourceSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Source _Source;
        private bool _SourceSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Event");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.Event();
            if (_CriteriaSpecified) {
                outObj.Criteria = Criteria;
            }
            if (_SourceSpecified) {
                outObj.Source = Source;
            }

            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            if (results != null && results.Any()) {
                // Each validation result is written separately, so the caller sees all failures
                // rather than just the first.
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
