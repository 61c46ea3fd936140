/*
 * Defines a cmdlet that builds an LBPoolStatistics object from optional Alarm and Statistics
 * parameters and a mandatory ResourceType. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a fresh object,
 * validates it, and then writes it to the pipeline or reports the errors and throws. An Alarm
 * object can also arrive straight from the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBPoolStatistics class.</summary>
    [Cmdlet("Initialize", "LBPoolStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatistics)})]
    public class InitializeLBPoolStatistics:PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        // Only the Alarm setter sets this flag, which tells ProcessRecord that the parameter was
        // bound, since a null Alarm alone cannot tell "not given" from "given as null".
        private bool _AlarmSpecified;

        // ValueFromPipeline lets a piped PolicyRuntimeAlarm bind here directly, besides binding by
        // property name.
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

        private EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter _Statistics;
        private bool _StatisticsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter Statistics
        {
            set{
               _Statistics = value;
               _StatisticsSpecified = true;
            }

            get { return _Statistics; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatistics");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatistics();
            // The flag fields are never reset inside the cmdlet, so on a later pipeline record a
            // value bound earlier is copied again unless PowerShell rebinds it.
            if (_AlarmSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)data).Alarm = (EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm)Alarm;
            }
            // ResourceType is mandatory, so in normal cmdlet use it is bound before ProcessRecord
            // runs and this branch is taken.
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.LBPoolStatisticsPerEP)data).ResourceType = (string)ResourceType;
            }
            if (_StatisticsSpecified) {
                data.Statistics = (EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter)Statistics;
            }
            // Validate is called through the PolicyRuntimeInfoPerEP-typed view of the object,
            // after all flagged values are in place.
            var validationResult = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)data).Validate(new ValidationContext(data));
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
