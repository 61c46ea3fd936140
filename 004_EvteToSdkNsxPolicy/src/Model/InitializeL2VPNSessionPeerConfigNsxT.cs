/*
 * Builds one L2VPNSessionPeerConfigNsxT for each pipeline record, validates it and writes it to
 * the pipeline. The property setters flag each parameter that PowerShell binds. ProcessRecord
 * copies only the flagged values onto the new object, so unbound ones keep the object's defaults.
 * It then either writes the object or reports every validation failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN session peer resource
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionPeerConfigNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigNsxT))]
    public class InitializeL2VPNSessionPeerConfigNsxT : PSCmdlet
    {
        /// <summary>
        /// Alarm also binds from piped PolicyRuntimeAlarm objects, so ProcessRecord runs once for
        /// each piped alarm and emits one object per alarm. Its setter sets _AlarmSpecified even
        /// when an explicit null is passed, so that null is still copied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm = null;
        private Boolean _AlarmSpecified = false;
        /// <summary>
        /// ResourceType is Mandatory, so PowerShell requires a value before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigPerEP.ResourceTypeEnum _ResourceType;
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
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigPerEP.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigNsxT");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigNsxT operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigNsxT();
            if (_AlarmSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionPeerConfigPerEP)operation).ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes an InvalidArgument ErrorRecord with an empty error id
                    // and the result itself as the target object. Callers therefore see every
                    // failure, not just the first.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all results are reported ends the record, so an invalid object is
                // never written.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
