/*
 * Builds an LBVirtualServerStatus from an optional Alarm and a mandatory ResourceType, assigning
 * only parameters whose Specified flag the setter raised. It emits the object if its Validate
 * method returns no results; otherwise it writes each failure and throws.
 */
using System;


using System.Linq;


using System.ComponentModel.DataAnnotations;

using System.Management.Automation;



using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
  [Cmdlet(VerbsData.Initialize, "LBVirtualServerStatus")]
  [OutputType(typeof(LBVirtualServerStatus))]
  public class InitializeLBVirtualServerStatus : PSCmdlet
  {
        #region Properties

          private PolicyRuntimeAlarm _Alarm;

          private bool _AlarmSpecified;

          /// <summary>
          /// Accepts a whole PolicyRuntimeAlarm from the pipeline, as well as an Alarm property of
          /// an input object.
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
          /// Mandatory, so binding fails before ProcessRecord if no value is supplied.
          /// </summary>
          [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
          public string ResourceType
          {
              get { return _ResourceType; }
              set { _ResourceType = value; _ResourceTypeSpecified = true; }
          }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerStatus");
            var _result = new LBVirtualServerStatus();
            if (_AlarmSpecified)
            {
                _result.Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            ValidationContext ctx = new ValidationContext(_result);
            var validationResult = _result.Validate(ctx);
            // Every failure is written before the throw, so the caller sees all messages. No
            // object is written on failure.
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
