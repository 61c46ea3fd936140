/*
 * Builds a RemoteFileServer model object from DirectoryPath, Server, Protocol and an optional
 * Port, validates it and writes it to the pipeline. Mandatory parameters are always copied. Port
 * is copied only when its Specified flag is raised; otherwise the model keeps its own Port value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "RemoteFileServer")]
    [OutputType(typeof(RemoteFileServer))]
    public class InitializeRemoteFileServer : PSCmdlet
    {

        private string _DirectoryPath;
        private bool _DirectoryPathSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DirectoryPath 
        {
            get
            {
                return _DirectoryPath;
            }
            set
            {
                _DirectoryPath = value;
                this._DirectoryPathSpecified = true;
            }
        }
        /// <summary>
        /// A long is used, and this cmdlet does no range check. An out-of-range port passes binding
        /// and is left for the model's Validate to report, if it checks ranges.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port 
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                this._PortSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, and it takes a FileTransferProtocol object that is passed to the model as
        /// received.
        /// </summary>
        private FileTransferProtocol _Protocol;
        private bool _ProtocolSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FileTransferProtocol Protocol 
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                this._ProtocolSpecified = true;
            }
        }
        private string _Server;
        private bool _ServerSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Server 
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
                this._ServerSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RemoteFileServer");
            var item = new RemoteFileServer();
            if(this._DirectoryPathSpecified)
                item.DirectoryPath = this.DirectoryPath;
            if(this._PortSpecified)
                item.Port = this.Port;
            if(this._ProtocolSpecified)
                item.Protocol = this.Protocol;
            if(this._ServerSpecified)
                item.Server = this.Server;
            // Any validation result stops output: each result is written as an InvalidArgument
            // error before the exception below.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> VarResults = item.Validate(vc);

            if(VarResults != null && VarResults.Any())
            {
                foreach (var VarResult in VarResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(VarResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, VarResult));
                }
                // Ends the call as a terminating error, so no RemoteFileServer is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(item);
            }
        }
    }
}
