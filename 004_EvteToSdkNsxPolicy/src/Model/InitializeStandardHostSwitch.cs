/*
 * Builds a StandardHostSwitch model object from PowerShell parameters and writes it to the
 * pipeline. Every parameter is optional and can also bind from a same-named property of a piped
 * object. Each property setter records in a paired flag that the caller bound it. ProcessRecord
 * then copies only the flagged values onto a new object, so members that were never bound keep
 * whatever the new object starts with. The filled object is checked by its own Validate method:
 * any results become error records followed by a terminating ArgumentException, and otherwise the
 * object is written out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using Vmodl = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-StandardHostSwitch. It only builds an in-memory object
    /// and declares StandardHostSwitch as its output type for pipeline tooling.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StandardHostSwitch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vmodl.Model.StandardHostSwitch))]
    public class InitializeStandardHostSwitch : PSCmdlet
    {
        /// <summary>
        /// Like every parameter in this cmdlet, CpuConfig is optional and accepts
        /// ValueFromPipelineByPropertyName, so a piped object with a CpuConfig property can supply
        /// it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        {
            get { return _CpuConfig; }
            // Any assignment marks the value as specified, even null or an empty list.
            // ProcessRecord will then copy that null or empty list over the target's initial
            // value.
            set
            {
                _CpuConfig = value;
                _CpuConfigSpecified = true;
            }
        }
        private List<Vmodl.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch> _CpuConfig;
        /// <summary>
        /// Tells "never bound" apart from "bound to null". Only the setter above sets it, and
        /// nothing in this class clears it.
        /// </summary>
        private bool _CpuConfigSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostSwitchId
        {
            get { return _HostSwitchId; }
            set
            {
                _HostSwitchId = value;
                _HostSwitchIdSpecified = true;
            }
        }
        private string _HostSwitchId;
        private bool _HostSwitchIdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.StandardHostSwitch.HostSwitchModeEnum HostSwitchMode
        {
            get { return _HostSwitchMode; }
            set
            {
                _HostSwitchMode = value;
                _HostSwitchModeSpecified = true;
            }
        }
        /// <summary>
        /// Holds the enum's zero value until bound. The flag, not this value, decides whether it is
        /// copied, so an unbound mode is never written onto the object.
        /// </summary>
        private Vmodl.Model.StandardHostSwitch.HostSwitchModeEnum _HostSwitchMode;
        private bool _HostSwitchModeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostSwitchName
        {
            get { return _HostSwitchName; }
            set
            {
                _HostSwitchName = value;
                _HostSwitchNameSpecified = true;
            }
        }
        private string _HostSwitchName;
        private bool _HostSwitchNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get { return _HostSwitchProfileIds; }
            set
            {
                _HostSwitchProfileIds = value;
                _HostSwitchProfileIdsSpecified = true;
            }
        }
        private List<Vmodl.Model.HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _HostSwitchProfileIdsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.StandardHostSwitch.HostSwitchTypeEnum HostSwitchType
        {
            get { return _HostSwitchType; }
            set
            {
                _HostSwitchType = value;
                _HostSwitchTypeSpecified = true;
            }
        }
        private Vmodl.Model.StandardHostSwitch.HostSwitchTypeEnum _HostSwitchType;
        private bool _HostSwitchTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Vmodl.Model.IpAssignmentSpec IpAssignmentSpec
        {
            get { return _IpAssignmentSpec; }
            set
            {
                _IpAssignmentSpec = value;
                _IpAssignmentSpecSpecified = true;
            }
        }
        private Vmodl.Model.IpAssignmentSpec _IpAssignmentSpec;
        private bool _IpAssignmentSpecSpecified;

        /// <summary>
        /// A bool parameter can't show absence through its value, because false is also the field
        /// default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsMigratePnics
        {
            get { return _IsMigratePnics; }
            set
            {
                _IsMigratePnics = value;
                _IsMigratePnicsSpecified = true;
            }
        }
        /// <summary>
        /// This flag lets -IsMigratePnics:$false be copied explicitly onto the object, while an
        /// omitted parameter leaves the object's own value alone.
        /// </summary>
        private bool _IsMigratePnics;
        private bool _IsMigratePnicsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.Pnic> Pnics
        {
            get { return _Pnics; }
            set
            {
                _Pnics = value;
                _PnicsSpecified = true;
            }
        }
        private List<Vmodl.Model.Pnic> _Pnics;
        private bool _PnicsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.Pnic> PnicsUninstallMigration
        {
            get { return _PnicsUninstallMigration; }
            set
            {
                _PnicsUninstallMigration = value;
                _PnicsUninstallMigrationSpecified = true;
            }
        }
        private List<Vmodl.Model.Pnic> _PnicsUninstallMigration;
        private bool _PnicsUninstallMigrationSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.TransportZoneEndPoint> TransportZoneEndpoints
        {
            get { return _TransportZoneEndpoints; }
            set
            {
                _TransportZoneEndpoints = value;
                _TransportZoneEndpointsSpecified = true;
            }
        }
        private List<Vmodl.Model.TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _TransportZoneEndpointsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.VdsUplink> Uplinks
        {
            get { return _Uplinks; }
            set
            {
                _Uplinks = value;
                _UplinksSpecified = true;
            }
        }
        private List<Vmodl.Model.VdsUplink> _Uplinks;
        private bool _UplinksSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.VmknicNetwork> VmkInstallMigration
        {
            get { return _VmkInstallMigration; }
            set
            {
                _VmkInstallMigration = value;
                _VmkInstallMigrationSpecified = true;
            }
        }
        private List<Vmodl.Model.VmknicNetwork> _VmkInstallMigration;
        private bool _VmkInstallMigrationSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Vmodl.Model.VmknicNetwork> VmkUninstallMigration
        {
            get { return _VmkUninstallMigration; }
            set
            {
                _VmkUninstallMigration = value;
                _VmkUninstallMigrationSpecified = true;
            }
        }
        private List<Vmodl.Model.VmknicNetwork> _VmkUninstallMigration;
        private bool _VmkUninstallMigrationSpecified;

        /// <summary>
        /// PowerShell calls this once per pipeline input record, or once when nothing is piped, and
        /// each call builds and emits a separate object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StandardHostSwitch");
            // A new object per call means objects already written for earlier records are not
            // changed by later calls.
            Vmodl.Model.StandardHostSwitch ObjectToProcess = new Vmodl.Model.StandardHostSwitch();
            // Example: with only -HostSwitchName 'hs1' -IsMigratePnics:$false bound, just the
            // HostSwitchName and IsMigratePnics branches run. The other twelve of the fourteen
            // properties are skipped.
            if (_CpuConfigSpecified)
            {
                ObjectToProcess.CpuConfig = CpuConfig;
            }
            if (_HostSwitchIdSpecified)
            {
                ObjectToProcess.HostSwitchId = HostSwitchId;
            }
            if (_HostSwitchModeSpecified)
            {
                ObjectToProcess.HostSwitchMode = HostSwitchMode;
            }
            if (_HostSwitchNameSpecified)
            {
                ObjectToProcess.HostSwitchName = HostSwitchName;
            }
            if (_HostSwitchProfileIdsSpecified)
            {
                ObjectToProcess.HostSwitchProfileIds = HostSwitchProfileIds;
            }
            if (_HostSwitchTypeSpecified)
            {
                ObjectToProcess.HostSwitchType = HostSwitchType;
            }
            if (_IpAssignmentSpecSpecified)
            {
                ObjectToProcess.IpAssignmentSpec = IpAssignmentSpec;
            }
            if (_IsMigratePnicsSpecified)
            {
                ObjectToProcess.IsMigratePnics = IsMigratePnics;
            }
            if (_PnicsSpecified)
            {
                ObjectToProcess.Pnics = Pnics;
            }
            if (_PnicsUninstallMigrationSpecified)
            {
                ObjectToProcess.PnicsUninstallMigration = PnicsUninstallMigration;
            }
            if (_TransportZoneEndpointsSpecified)
            {
                ObjectToProcess.TransportZoneEndpoints = TransportZoneEndpoints;
            }
            if (_UplinksSpecified)
            {
                ObjectToProcess.Uplinks = Uplinks;
            }
            if (_VmkInstallMigrationSpecified)
            {
                ObjectToProcess.VmkInstallMigration = VmkInstallMigration;
            }
            if (_VmkUninstallMigrationSpecified)
            {
                ObjectToProcess.VmkUninstallMigration = VmkUninstallMigration;
            }
            // Validation runs after all copying, so it sees the final combination of values. The
            // context names the object itself as the instance being checked.
            ValidationContext ObjectValidationContext = new ValidationContext(ObjectToProcess);
            IEnumerable<ValidationResult> ValidationResults = ObjectToProcess.Validate(ObjectValidationContext);
            // A null result sequence is treated like an empty one, and the object passes.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (ValidationResult result in ValidationResults)
                {
                    // Each failure is reported as its own non-terminating InvalidArgument error
                    // record. The record carries the result's message, an empty error id, and the
                    // ValidationResult as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then stops the cmdlet as a terminating error, so an
                // invalid object is never written. For example, two failures give two error
                // records followed by the terminating error.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(ObjectToProcess);
        }
    }
}
