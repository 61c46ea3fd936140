/*
 * Builds an ALBServicePoolSelector bindings object from a service pool path or pool group path, a
 * service port, an optional range end and a protocol. The setters flag each bound parameter.
 * ProcessRecord copies only the flagged ones to a new selector and validates it. It then emits the
 * selector, or reports every failure before throwing. ServicePort is required.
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


    [Cmdlet(VerbsData.Initialize, "ALBServicePoolSelector")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector))]
    public class InitializeALBServicePoolSelector : PSCmdlet
    {

        /// <summary>
        /// Both paths may be bound, or neither. This class makes no choice between them and leaves
        /// any such rule to Validate.
        /// </summary>
        private string _ServicePoolGroupPath;
        private bool _ServicePoolGroupPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServicePoolGroupPath { 
        get {
            return _ServicePoolGroupPath;
        } 
        set {
            _ServicePoolGroupPath = value;
            _ServicePoolGroupPathSpecified = true;
        }}

        private string _ServicePoolPath;
        private bool _ServicePoolPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServicePoolPath { 
        get {
            return _ServicePoolPath;
        } 
        set {
            _ServicePoolPath = value;
            _ServicePoolPathSpecified = true;
        }}

        private long _ServicePort;
        private bool _ServicePortSpecified;
        /// <summary>
        /// Mandatory and of type long, so any whole number PowerShell can convert will bind. Range
        /// limits, if there are any, come only from Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long ServicePort { 
        get {
            return _ServicePort;
        } 
        set {
            _ServicePort = value;
            _ServicePortSpecified = true;
        }}

        /// <summary>
        /// Unlike ServicePort this is a nullable ulong. It can be bound to $null, and a negative
        /// argument fails conversion during binding.
        /// </summary>
        private ulong? _ServicePortRangeEnd;
        private bool _ServicePortRangeEndSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ServicePortRangeEnd { 
        get {
            return _ServicePortRangeEnd;
        } 
        set {
            _ServicePortRangeEnd = value;
            _ServicePortRangeEndSpecified = true;
        }}

        /// <summary>
        /// A string argument is converted to ServiceProtocolEnum by member name during binding.
        /// Names outside the enum fail before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector.ServiceProtocolEnum _ServiceProtocol;
        private bool _ServiceProtocolSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector.ServiceProtocolEnum ServiceProtocol { 
        get {
            return _ServiceProtocol;
        } 
        set {
            _ServiceProtocol = value;
            _ServiceProtocolSpecified = true;
        }}

        /// <summary>
        /// Runs once per record and copies, validates and writes in that order.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector");
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector();

            // Only parameters that were bound are copied, so the protocol or the paths keep the
            // constructor's values when omitted.
            if(this._ServicePoolGroupPathSpecified) {
                LocalObject.ServicePoolGroupPath = ServicePoolGroupPath;
            }
            if(this._ServicePoolPathSpecified) {
                LocalObject.ServicePoolPath = ServicePoolPath;
            }
            if(this._ServicePortSpecified) {
                LocalObject.ServicePort = ServicePort;
            }
            if(this._ServicePortRangeEndSpecified) {
                LocalObject.ServicePortRangeEnd = ServicePortRangeEnd;
            }
            if(this._ServiceProtocolSpecified) {
                LocalObject.ServiceProtocol = ServiceProtocol;
            }
            // Validation comes after the copies so that rules spanning fields see every supplied
            // value.
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    // Every failed check becomes a separate InvalidArgument error.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare throw stops the command after the errors are written, so an invalid
                // selector is never emitted.
                throw new ArgumentException();
            }
            WriteObject(LocalObject);
        }

    }
}
