/*
 * Constructs a FabricHostNode from a login credential, addresses and operating-system details,
 * validates the result and emits it on success. Each parameter is stored with a companion flag set
 * by its setter. ProcessRecord transfers only the flagged parameters, so unsupplied values stay at
 * the model's initial state. IpAddresses and OsType are mandatory and must be bound before any
 * record is processed. Each validation problem is written as an InvalidArgument error, and an
 * exception then ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FabricHostNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FabricHostNode))]
    public class InitializeFabricHostNode : PSCmdlet
    {
        /// <summary>
        /// The credential object is passed through as bound. The cmdlet does not inspect it, and
        /// the debug message does not include it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public HostNodeLoginCredential HostCredential
        {
            get { return _HostCredential; }
            set
            {
                _HostCredential = value;
                _HostCredentialSpecified = true;
            }
        }
        private HostNodeLoginCredential _HostCredential;
        private bool _HostCredentialSpecified = false;

        /// <summary>
        /// As a mandatory list without AllowEmptyCollection, a null or empty list is rejected at
        /// binding. The strings themselves are not checked as addresses by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set
            {
                _IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FabricHostNode.OsTypeEnum OsType
        {
            get { return _OsType; }
            set
            {
                _OsType = value;
                _OsTypeSpecified = true;
            }
        }
        private FabricHostNode.OsTypeEnum _OsType;
        private bool _OsTypeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OsVersion
        {
            get { return _OsVersion; }
            set
            {
                _OsVersion = value;
                _OsVersionSpecified = true;
            }
        }
        private string _OsVersion;
        private bool _OsVersionSpecified = false;

        /// <summary>
        /// Copied whenever supplied, whatever OsType is chosen. The cmdlet applies no rule linking
        /// the two.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string WindowsInstallLocation
        {
            get { return _WindowsInstallLocation; }
            set
            {
                _WindowsInstallLocation = value;
                _WindowsInstallLocationSpecified = true;
            }
        }
        private string _WindowsInstallLocation;
        private bool _WindowsInstallLocationSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FabricHostNode");
            FabricHostNode recordToWrite = new FabricHostNode();

            if (this._HostCredentialSpecified)
            {
                recordToWrite.HostCredential = this.HostCredential;
            }
            if (this._IpAddressesSpecified)
            {
                recordToWrite.IpAddresses = this.IpAddresses;
            }
            if (this._OsTypeSpecified)
            {
                recordToWrite.OsType = this.OsType;
            }
            if (this._OsVersionSpecified)
            {
                recordToWrite.OsVersion = this.OsVersion;
            }
            if (this._WindowsInstallLocationSpecified)
            {
                recordToWrite.WindowsInstallLocation = this.WindowsInstallLocation;
            }

            // For example, a call giving only -IpAddresses with one entry and -OsType sets two
            // properties. HostCredential, OsVersion and WindowsInstallLocation stay unassigned,
            // and that object is what Validate inspects.
            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
