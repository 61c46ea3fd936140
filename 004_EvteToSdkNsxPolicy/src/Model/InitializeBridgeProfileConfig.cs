/*
 * Builds a bridge-profile configuration model object from bound parameters, copying only the ones
 * whose setter raised their flag. It validates the object and writes it out, or writes one error
 * per failed rule and stops. All four values are declared on the model type itself, so they are
 * assigned without casts.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "BridgeProfileConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig))]
    public class InitializeBridgeProfileConfig : PSCmdlet {
        private string _BridgeProfilePath;
        private bool _BridgeProfilePathSpecified;

        /// <summary>
        /// Mandatory, so PowerShell must bind it before ProcessRecord runs. By default it also
        /// rejects null or an empty string for a mandatory string parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string BridgeProfilePath {
            get {return _BridgeProfilePath;}
            set {_BridgeProfilePath = value;_BridgeProfilePathSpecified = true;}
        }

        private string _UplinkTeamingPolicyName;
        private bool _UplinkTeamingPolicyNameSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string UplinkTeamingPolicyName {
            get {return _UplinkTeamingPolicyName;}
            set {_UplinkTeamingPolicyName = value;_UplinkTeamingPolicyNameSpecified = true;}
        }

        /// <summary>
        /// VLAN ids are held as strings. This cmdlet applies no numeric or range check of its own
        /// before validation, and a bound empty list still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<string> _VlanIds;
        private bool _VlanIdsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> VlanIds {
            get {return _VlanIds;}
            set {_VlanIds = value;_VlanIdsSpecified = true;}
        }

        private string _VlanTransportZonePath;
        private bool _VlanTransportZonePathSpecified;

        /// <summary>
        /// Also mandatory, so together with BridgeProfilePath it is always copied onto the model.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string VlanTransportZonePath {
            get {return _VlanTransportZonePath;}
            set {_VlanTransportZonePath = value;_VlanTransportZonePathSpecified = true;}
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig");
            EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig local = new EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig();
            if(_BridgeProfilePathSpecified) {
                local.BridgeProfilePath = BridgeProfilePath;
            }
            // UplinkTeamingPolicyName is optional. When it is unbound, the model keeps whatever
            // default its own constructor gives.
            if(_UplinkTeamingPolicyNameSpecified) {
                local.UplinkTeamingPolicyName = UplinkTeamingPolicyName;
            }
            if(_VlanIdsSpecified) {
                local.VlanIds = VlanIds;
            }
            if(_VlanTransportZonePathSpecified) {
                local.VlanTransportZonePath = VlanTransportZonePath;
            }
            ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            // Validate is called on the model type directly. A null result or no results lets the
            // object through.
            IEnumerable<ValidationResult> results = local.Validate(ctx);
            if(results != null && results.Any()) {
                foreach(ValidationResult val in results) {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(val.ErrorMessage), string.Empty ,ErrorCategory.InvalidArgument, val));
                }
                // Reached only after every failure has been written as its own error record. It
                // ends the cmdlet without output.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(local);
            }
        }
    }
}
