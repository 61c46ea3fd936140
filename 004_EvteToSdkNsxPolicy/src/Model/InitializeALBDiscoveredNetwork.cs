namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBDiscoveredNetwork",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork))]
    public class InitializeALBDiscoveredNetwork : PSCmdlet {

        /// <summary>Name of the Network discovered during discovery scan</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string NetworkName {
            get { return _NetworkName; } 
            set { 
                _NetworkName = value;
                _NetworkNameSpecified = true;
            }
        }
        private string _NetworkName;
        /// <summary>Indicates whether property NetworkName is set in this binding instance.</summary>
        private bool _NetworkNameSpecified;

        /// <summary>Ipv4 Subnets available for Network discovered during discovery scan</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> Subnet {
            // The list the caller supplied is stored by reference, so any change to it later also
            // changes the emitted model.
            get { return _Subnet; } 
            set { 
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> _Subnet;
        /// <summary>Indicates whether property Subnet is set in this binding instance.</summary>
        private bool _SubnetSpecified;

        /// <summary>Ipv6 Subnets available for Network discovered during discovery scan</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> Subnet6 {
            get { return _Subnet6; } 
            set { 
                _Subnet6 = value;
                _Subnet6Specified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> _Subnet6;
        /// <summary>Indicates whether property Subnet6 is set in this binding instance.</summary>
        private bool _Subnet6Specified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork");
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork();
            // NetworkName is mandatory, so PowerShell binds it before ProcessRecord runs and this
            // flag is set on every normal call.
            if(_NetworkNameSpecified) {
                WriteModel.NetworkName = NetworkName;
            }
            // Subnet and Subnet6 are optional lists. When they are omitted, the model keeps its
            // own default and nothing is replaced with null.
            if(_SubnetSpecified) {
                WriteModel.Subnet = Subnet;
            }
            if(_Subnet6Specified) {
                WriteModel.Subnet6 = Subnet6;
            }
            // Validation runs after all three fields are copied, so the rules see the finished
            // object.
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // One error record is written for each failed rule.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The exception is thrown after all errors are reported, so the invalid network is
                // never written out.
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}
