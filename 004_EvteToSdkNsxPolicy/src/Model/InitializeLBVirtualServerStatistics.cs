/*
 * Builds an LBVirtualServerStatistics object from up to three parameters, copying only those the
 * caller bound, as tracked by each setter's Specified flag. It then validates the object and
 * either emits it or reports every failure and throws.
 */
using System;


using System.Linq;


using System.ComponentModel.DataAnnotations;

using System.Management.Automation;



using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
  [Cmdlet(VerbsData.Initialize, "LBVirtualServerStatistics")]
  [OutputType(typeof(LBVirtualServerStatistics))]
  public class InitializeLBVirtualServerStatistics : PSCmdlet
  {
        #region Properties

          private PolicyRuntimeAlarm _Alarm;

          private bool _AlarmSpecified;

          /// <summary>
          /// Alarm also takes ValueFromPipeline, so a PolicyRuntimeAlarm piped in whole binds here,
          /// while other input objects can still bind by property name.
          /// </summary>
          [Parameter(Mandatory=false, ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
          public PolicyRuntimeAlarm Alarm
          {
              get { return _Alarm; }
              set { _Alarm = value; _AlarmSpecified = true; }
          }
          private string _ResourceType;

          private bool _ResourceTypeSpecified;

          /// <summary>
          /// ResourceType is the only mandatory parameter, so PowerShell requires it during
          /// binding, before ProcessRecord runs.
          /// </summary>
          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string ResourceType
          {
              get { return _ResourceType; }
              set { _ResourceType = value; _ResourceTypeSpecified = true; }
          }
          private LBStatisticsCounter _Statistics;

          private bool _StatisticsSpecified;

          [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
          public LBStatisticsCounter Statistics
          {
              get { return _Statistics; }
              set { _Statistics = value; _StatisticsSpecified = true; }
          }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerStatistics");
            // A new model is created per record, and unset members keep the constructor's
            // defaults.
            var _result = new LBVirtualServerStatistics();
            if (_AlarmSpecified)
            {
                _result.Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            if (_StatisticsSpecified)
            {
                _result.Statistics = Statistics;
            }
            ValidationContext ctx = new ValidationContext(_result);
            var validationResult = _result.Validate(ctx);
            // Null and empty validation results both count as success. Otherwise each message is
            // written as an InvalidArgument error before the terminating throw, and nothing is
            // emitted.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(_result);
            }
        }
    }
}
