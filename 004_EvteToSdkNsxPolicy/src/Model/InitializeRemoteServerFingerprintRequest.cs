/*
 * Builds a RemoteServerFingerprintRequest model object from a mandatory Server and an optional
 * Port, validates it and writes it to the pipeline. Validation failures are written as errors and
 * then raised as an exception.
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

    [Cmdlet(VerbsData.Initialize, "RemoteServerFingerprintRequest")]
    [OutputType(typeof(RemoteServerFingerprintRequest))]
    public class InitializeRemoteServerFingerprintRequest : PSCmdlet
    {

        /// <summary>
        /// Optional. When the argument is left out, the flag stays down and the request keeps the
        /// model's own Port value.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest");
            var item = new RemoteServerFingerprintRequest();
            if(this._PortSpecified)
                item.Port = this.Port;
            if(this._ServerSpecified)
                item.Server = this.Server;
            // An empty or null result lets the request through. Any result is reported per entry,
            // and the cmdlet then throws without output.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> VarResults = item.Validate(vc);

            if(VarResults != null && VarResults.Any())
            {
                foreach (var VarResult in VarResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(VarResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, VarResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(item);
            }
        }
    }
}
