/*
 * Creates one L2VpnSessionRemoteMacNsxT for each pipeline record from the bound parameters,
 * validates it and writes it to the pipeline. Setters flag each parameter PowerShell binds, and
 * ProcessRecord copies only flagged values, so unbound ones keep the object's defaults. If
 * validation returns anything, every failure is reported and an exception replaces the output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2VPN session remote mac details
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnSessionRemoteMacNsxT")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacNsxT))]
    public class InitializeL2VpnSessionRemoteMacNsxT : PSCmdlet
    {
        /// <summary>
        /// Alarm also binds from piped PolicyRuntimeAlarm objects, so each piped alarm produces its
        /// own object. Its setter sets _AlarmSpecified even when null is passed explicitly.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm = null;
        private Boolean _AlarmSpecified = false;
        /// <summary>
        /// ResourceType is Mandatory, so PowerShell requires it before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacPerEP.ResourceTypeEnum _ResourceType;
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
        public EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacPerEP.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacNsxT");

            EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacNsxT operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacNsxT();
            if (_AlarmSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Alarm = Alarm;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacPerEP)operation).ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.PolicyRuntimeInfoPerEP)operation).Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Failures are reported individually in the InvalidArgument category with an
                    // empty error id. The result is the target object, so callers see all of them,
                    // not only the first.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop ends the record, so an object that fails validation
                // never reaches WriteObject.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
