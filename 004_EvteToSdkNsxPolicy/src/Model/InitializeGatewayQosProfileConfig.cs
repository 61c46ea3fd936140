#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Net.WebSockets;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Creates an instance of the GatewayQosProfileConfig PowerShell object which is subsequently
    /// used by the Set-NsxtPolicy* Cmdlet to set the GatewayQosProfileConfig configuration in
    /// the system.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayQosProfileConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig))]
    public class InitializeGatewayQosProfileConfig : PSCmdlet
    {
        /// <summary>
        /// Both paths are optional and guarded by Specified flags, so an invocation with neither
        /// yields an empty config object that still goes through validation.
        /// </summary>
        private string _EgressQosProfilePath;
        private bool _EgressQosProfilePathSpecified = false;

        /// <summary>
        /// Get or set egress_qos_profile_path property.
        /// Policy path to the egress QoS profile for gateway.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EgressQosProfilePath
        {
            get
            {
                return _EgressQosProfilePath;
            }
            set
            {
                _EgressQosProfilePath = value;
                _EgressQosProfilePathSpecified = true;
            }
        }
        private string _IngressQosProfilePath;
        private bool _IngressQosProfilePathSpecified = false;

        /// <summary>
        /// Get or set ingress_qos_profile_path property.
        /// Policy path to the ingress QoS profile for gateway.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IngressQosProfilePath
        {
            get
            {
                return _IngressQosProfilePath;
            }
            set
            {
                _IngressQosProfilePath = value;
                _IngressQosProfilePathSpecified = true;
            }
        }
        
        /// <summary>
        /// Override base method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig");
            EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig returnObj = new EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig();
            // An empty string bound here still sets the flag and is copied as given.
            if (_EgressQosProfilePathSpecified)
            {
                returnObj.EgressQosProfilePath = EgressQosProfilePath;
            }
            if (_IngressQosProfilePathSpecified)
            {
                returnObj.IngressQosProfilePath = IngressQosProfilePath;
            }
            // Validation runs after both paths are copied.
            ValidationContext context = new ValidationContext(returnObj);
            var results = returnObj.Validate(context);
            if(results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Errors are written first, then the throw keeps an invalid config from being
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(returnObj);
        }
    }
}
