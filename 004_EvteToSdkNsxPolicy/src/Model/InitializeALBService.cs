/*
 * Builds an ALBService bindings object, holding a port and its options, from cmdlet parameters,
 * once per pipeline record. Each property records in a Specified flag whether PowerShell bound it.
 * ProcessRecord transfers only the bound values and runs the object's Validate. It writes the
 * object out only when no validation results come back. Port is the only mandatory parameter.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsData.Initialize, "ALBService")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBService))]
    public class InitializeALBService : PSCmdlet
    {

        /// <summary>
        /// For these bools the flag lets an explicit $false reach the output. For example,
        /// -EnableSsl $false sets EnableSsl to false on the object, while omitting it leaves that
        /// property untouched.
        /// </summary>
        private bool _EnableHttp2;
        private bool _EnableHttp2Specified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableHttp2 { 
        get {
            return _EnableHttp2;
        } 
        set {
            _EnableHttp2 = value;
            _EnableHttp2Specified = true;
        }}

        private bool _EnableSsl;
        private bool _EnableSslSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableSsl { 
        get {
            return _EnableSsl;
        } 
        set {
            _EnableSsl = value;
            _EnableSslSpecified = true;
        }}

        /// <summary>
        /// The two override paths are passed through as plain strings; this class does not check
        /// them.
        /// </summary>
        private string _OverrideApplicationProfilePath;
        private bool _OverrideApplicationProfilePathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OverrideApplicationProfilePath { 
        get {
            return _OverrideApplicationProfilePath;
        } 
        set {
            _OverrideApplicationProfilePath = value;
            _OverrideApplicationProfilePathSpecified = true;
        }}

        private string _OverrideNetworkProfilePath;
        private bool _OverrideNetworkProfilePathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OverrideNetworkProfilePath { 
        get {
            return _OverrideNetworkProfilePath;
        } 
        set {
            _OverrideNetworkProfilePath = value;
            _OverrideNetworkProfilePathSpecified = true;
        }}

        private ulong? _Port;
        private bool _PortSpecified;
        /// <summary>
        /// Mandatory, so PowerShell requires Port to be bound before ProcessRecord runs, whether by
        /// argument, by prompt or from a piped property named Port.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ulong? Port { 
        get {
            return _Port;
        } 
        set {
            _Port = value;
            _PortSpecified = true;
        }}

        /// <summary>
        /// This class compares nothing, so any relation between PortRangeEnd and Port is left to
        /// Validate. For example, Port 8080 with PortRangeEnd 80 reaches Validate unchanged.
        /// </summary>
        private ulong? _PortRangeEnd;
        private bool _PortRangeEndSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PortRangeEnd { 
        get {
            return _PortRangeEnd;
        } 
        set {
            _PortRangeEnd = value;
            _PortRangeEndSpecified = true;
        }}

        /// <summary>
        /// Builds, validates and emits one ALBService, and validates only after every bound value
        /// has been copied.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBService");
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBService();

            if(this._EnableHttp2Specified) {
                LocalObject.EnableHttp2 = EnableHttp2;
            }
            if(this._EnableSslSpecified) {
                LocalObject.EnableSsl = EnableSsl;
            }
            if(this._OverrideApplicationProfilePathSpecified) {
                LocalObject.OverrideApplicationProfilePath = OverrideApplicationProfilePath;
            }
            if(this._OverrideNetworkProfilePathSpecified) {
                LocalObject.OverrideNetworkProfilePath = OverrideNetworkProfilePath;
            }
            // Guarded like the others even though Port is mandatory, which keeps the copy pattern
            // the same for every property.
            if(this._PortSpecified) {
                LocalObject.Port = Port;
            }
            if(this._PortRangeEndSpecified) {
                LocalObject.PortRangeEnd = PortRangeEnd;
            }
            // Validate runs on the fully populated object, so rules that span fields see both port
            // values.
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command after each error has been listed, so the ALBService is not
                // written.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or an empty sequence.
            WriteObject(LocalObject);
        }

    }
}
