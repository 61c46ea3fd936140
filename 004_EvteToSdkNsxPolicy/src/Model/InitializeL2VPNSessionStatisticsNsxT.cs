/*
 * Creates one L2VPNSessionStatisticsNsxT for each pipeline record from the bound parameters,
 * validates it and emits it. Each setter records that a value arrived, and ProcessRecord copies
 * only those values, so an unbound parameter leaves the object's default untouched. A non-empty
 * validation result turns into one error record per failure followed by an exception, instead of
 * output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN session statistics
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionStatisticsNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT))]
    public class InitializeL2VPNSessionStatisticsNsxT : PSCmdlet
    {
        /// <summary>
        /// Alarm also takes whole PolicyRuntimeAlarm objects from the pipeline, and each piped
        /// alarm produces its own new statistics object. The setter sets the flag even when an
        /// explicit null is passed.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm = null;
        private Boolean _AlarmSpecified = false;
        /// <summary>
        /// ResourceType is Mandatory, so it must be bound before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsPerEP.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified = false;
        /// <summary>
        ///  Alarm details
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm { get { return _Alarm; } set { _Alarm = value; _AlarmSpecified = true; } }
        /// <summary>
        ///  resource_type
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsPerEP.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT();
            if (_AlarmSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatisticsPerEP)operation).ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Failures are reported one by one in the InvalidArgument category, with an
                    // empty error id and the validation result as the target.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception after the loop stops the record, so nothing reaches WriteObject
                // when any result came back.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
