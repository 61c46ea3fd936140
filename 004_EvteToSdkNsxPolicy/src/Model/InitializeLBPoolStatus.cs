/*
 * Defines a cmdlet that builds an LBPoolStatus object from an optional Alarm, which may be piped
 * in directly, and a mandatory ResourceType. Setters pair each value with a Specified flag.
 * ProcessRecord copies only the flagged values onto a new object and runs its validation, then
 * either writes the object out or writes every validation error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBPoolStatus class.</summary>
    [Cmdlet("Initialize", "LBPoolStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatus)})]
    public class InitializeLBPoolStatus:PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        // Only the setter sets this flag, so it separates an unbound Alarm from one explicitly
        // bound to null.
        private bool _AlarmSpecified;

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm
        {
            set{
               _Alarm = value;
               _AlarmSpecified = true;
            }

            get { return _Alarm; }

        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ResourceType
        {
            set{
               _ResourceType = value;
               _ResourceTypeSpecified = true;
            }

            get { return _ResourceType; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatus");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatus();
            if (_AlarmSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)data).Alarm = (EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm)Alarm;
            }
            // ResourceType is written through the LBPoolStatusPerEP view of the object, whereas
            // Alarm goes through the PolicyRuntimeInfoPerEP view.
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatusPerEP)data).ResourceType = (string)ResourceType;
            }
            var validationResult = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)data).Validate(new ValidationContext(data));
            // For example, if validation returns two results, two ErrorRecords are written, each
            // carrying its ValidationResult as the target object, before the ArgumentException is
            // thrown.
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
