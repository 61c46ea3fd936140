/*
 * Builds an ALBDosThreshold model from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a new model and validates it. It then either writes every
 * validation message as an error and throws, or outputs the model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBDosThreshold</summary>
    [Cmdlet("Initialize" ,"ALBDosThreshold", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold))]
    public class InitializeALBDosThreshold: PSCmdlet
    {
        ///<summary>Attack type</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold.AttackEnum Attack { get => _Attack; set { _Attack = value; _AttackSpecified = true; }}

        private Bindings.Nsx.Policy.Model.ALBDosThreshold.AttackEnum _Attack;
        /// <summary>
        /// Raised by the Attack setter, because the backing field alone cannot tell an unbound
        /// parameter from one set to the enum's default value.
        /// </summary>
        private bool _AttackSpecified;
        ///<summary>Maximum value of the attack threshold</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long MaxValue { get => _MaxValue; set { _MaxValue = value; _MaxValueSpecified = true; }}

        private long _MaxValue;
        private bool _MaxValueSpecified;
        ///<summary>Minimum value of the attack threshold</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long MinValue { get => _MinValue; set { _MinValue = value; _MinValueSpecified = true; }}

        private long _MinValue;
        private bool _MinValueSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold();
 
            // Copying only flagged values leaves the model's own defaults in place for any
            // parameter that was not bound.
            if (_AttackSpecified) { _thisModel.Attack = Attack;}
            if (_MaxValueSpecified) { _thisModel.MaxValue = MaxValue;}
            if (_MinValueSpecified) { _thisModel.MinValue = MinValue;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            // A null or empty result list counts as valid, and any result at all sends control to
            // the error branch.
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                // Thrown only after every validation message has been written, so the caller sees
                // all of them before the cmdlet stops.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(_thisModel);
            }
        }

    }
}
