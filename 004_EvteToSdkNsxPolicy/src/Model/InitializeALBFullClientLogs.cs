/*
 * Creates an ALBFullClientLogs model from Duration, Enabled and Throttle and writes it to the
 * pipeline. Each setter marks its parameter as bound. ProcessRecord copies only marked values onto
 * a new model, asks the model to validate itself, and either outputs it or reports the failures
 * and throws.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBFullClientLogs", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs))]
    public class InitializeALBFullClientLogs : PSCmdlet
    {
        /// <summary>
        /// Duration and Throttle both hold 0 when unbound. Their flags stop that 0 from being
        /// copied, so 0 reaches the model only from an explicit -Duration 0 or -Throttle 0. No
        /// range check is made here; any limit comes from Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Duration
        {
            get { return this._Duration; }
            set { this._Duration = value; _DurationSpecified = true; }
        }

        private long _Duration;
        private bool _DurationSpecified;
        
        /// <summary>
        /// Enabled is mandatory. -Enabled $false still raises _EnabledSpecified, which matters
        /// because false is also the field's default.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return this._Enabled; }
            set { this._Enabled = value; _EnabledSpecified = true; }
        }

        private bool _Enabled;
        private bool _EnabledSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Throttle
        {
            get { return this._Throttle; }
            set { this._Throttle = value; _ThrottleSpecified = true; }
        }

        private long _Throttle;
        private bool _ThrottleSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs");
            EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs();

            if(_DurationSpecified) {
                resultObject.Duration = (long)Duration;
            }
            if(_EnabledSpecified) {
                resultObject.Enabled = (bool)Enabled;
            }
            if(_ThrottleSpecified) {
                resultObject.Throttle = (long)Throttle;
            }

            // The object is checked only after all values are applied.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Every error record is written before this throw ends the call.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
