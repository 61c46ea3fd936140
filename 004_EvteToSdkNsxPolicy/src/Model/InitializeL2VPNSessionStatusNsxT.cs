/*
 * Creates one L2VPNSessionStatusNsxT for each pipeline record, checks it and writes it out.
 * Setters mark each parameter PowerShell binds. ProcessRecord copies only marked values onto the
 * new object, validates it, and then either emits it or reports each failure before throwing.
 * Parameters that are never bound keep the object's own defaults.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN Session Status
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionStatusNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusNsxT))]
    public class InitializeL2VPNSessionStatusNsxT : PSCmdlet
    {
        /// <summary>
        /// A PolicyRuntimeAlarm piped into the cmdlet binds here, and ProcessRecord then runs once
        /// per alarm, giving one status object each. Assigning null through the setter still counts
        /// as specified.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm = null;
        private Boolean _AlarmSpecified = false;
        /// <summary>
        /// ResourceType is Mandatory, so PowerShell insists on a value before any record is
        /// processed.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusPerEP.ResourceTypeEnum _ResourceType;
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
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusPerEP.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusNsxT");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusNsxT operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusNsxT();
            if (_AlarmSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionStatusPerEP)operation).ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every validation result is written as a separate InvalidArgument error, with
                    // an empty error id and the result as the target object.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing once all errors are written keeps an invalid status object off the
                // pipeline.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
