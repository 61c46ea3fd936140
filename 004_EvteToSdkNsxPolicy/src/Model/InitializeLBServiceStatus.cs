/*
 * Builds one LBServiceStatus model object from bound parameters, validates it, and writes it to
 * the pipeline as the cmdlet Initialize-LBServiceStatus. Each parameter setter stores its value
 * and raises a matching Specified flag. ProcessRecord reads those flags so it copies only supplied
 * values onto a fresh model. It then calls the model's Validate and either reports every
 * validation result and throws, or emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBServiceStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBServiceStatus))]
    public class InitializeLBServiceStatus : PSCmdlet {
        private PolicyRuntimeAlarm _Alarm;

        /// <summary>
        /// Set only by the Alarm setter and never cleared, so ProcessRecord can tell an omitted
        /// Alarm from one bound to null.
        /// </summary>
        private bool _AlarmSpecified;

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        private List<LBServiceInstanceDetailPerTransportNode> _InstanceDetailPerTn;

        private bool _InstanceDetailPerTnSpecified;

        /// <summary>
        /// ValueFromPipeline lets a PolicyRuntimeAlarm piped in directly bind here, as well as a
        /// property named Alarm on an input object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyRuntimeAlarm Alarm {
            get { return _Alarm; }
            set { _Alarm = value; _AlarmSpecified = true; }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn {
            get { return _InstanceDetailPerTn; }
            set { _InstanceDetailPerTn = value; _InstanceDetailPerTnSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline record and builds a new LBServiceStatus each time. The Specified
        /// flags persist on the cmdlet instance, so a value bound for an earlier record is copied
        /// again if a later record does not rebind it.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceStatus");
            LBServiceStatus t = new LBServiceStatus();
            if (this._AlarmSpecified) {
                t.Alarm = Alarm;
            }
            if (this._ResourceTypeSpecified) {
                t.ResourceType = ResourceType;
            }
            if (this._InstanceDetailPerTnSpecified) {
                t.InstanceDetailPerTn = InstanceDetailPerTn;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            // Every validation result becomes its own non-terminating error with the result as
            // target object. The bare ArgumentException thrown afterwards stops the cmdlet, so an
            // invalid object is never written.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult error in errors) {
                    var exception = new System.ArgumentException(error.ErrorMessage);
                    WriteError(new ErrorRecord(exception, String.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(t);
        }
    }
}
