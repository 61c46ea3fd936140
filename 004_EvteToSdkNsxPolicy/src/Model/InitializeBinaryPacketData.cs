/*
 * Builds a binary packet-data model object from the bound parameters, copying only those whose
 * flag was raised by their setter. It then validates the object and either writes it to the
 * pipeline or reports every validation message and stops. The inherited packet settings are
 * assigned through the base packet type's view, while the payload is set on the binary type
 * itself.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "BinaryPacketData", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BinaryPacketData))]
    public class InitializeBinaryPacketData : PSCmdlet {
        /// <summary>
        /// FrameSize is a long whose unbound value is 0. The flag distinguishes that from an
        /// explicit -FrameSize 0, and only a flagged value is copied.
        /// </summary>
        private long _FrameSize;
        private bool _FrameSizeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long FrameSize {
            get {return _FrameSize;}
            set {_FrameSize = value;_FrameSizeSpecified = true;}
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is mandatory, so PowerShell binds it, by prompting or failing, before
        /// ProcessRecord runs, and its flag is always set by then. Enum parameters also accept
        /// member names given as strings.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum ResourceType {
            get {return _ResourceType;}
            set {_ResourceType = value;_ResourceTypeSpecified = true;}
        }

        private bool _Routed;
        private bool _RoutedSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Routed {
            get {return _Routed;}
            set {_Routed = value;_RoutedSpecified = true;}
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum TransportType {
            get {return _TransportType;}
            set {_TransportType = value;_TransportTypeSpecified = true;}
        }

        private string _Payload;
        private bool _PayloadSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Payload {
            get {return _Payload;}
            set {_Payload = value;_PayloadSpecified = true;}
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BinaryPacketData");
            EvteTo.Bindings.Nsx.Policy.Model.BinaryPacketData local = new EvteTo.Bindings.Nsx.Policy.Model.BinaryPacketData();
            // The first four values are declared on the PacketData base type and are assigned
            // through that view.
            if(_FrameSizeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)local).FrameSize = FrameSize;
            }
            if(_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)local).ResourceType = ResourceType;
            }
            if(_RoutedSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)local).Routed = Routed;
            }
            if(_TransportTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)local).TransportType = TransportType;
            }
            // Payload is passed through as given. An explicitly bound null or empty string is
            // still copied, because only the flag is tested.
            if(_PayloadSpecified) {
                local.Payload = Payload;
            }
            ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            // Validation is called through the PacketData view. A null or empty result means
            // success.
            IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.PacketData)local).Validate(ctx);
            if(results != null && results.Any()) {
                foreach(ValidationResult val in results) {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(val.ErrorMessage), string.Empty ,ErrorCategory.InvalidArgument, val));
                }
                // Errors for every failing rule are already written before this terminating
                // exception ends the cmdlet with no output.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(local);
            }
        }
    }
}
