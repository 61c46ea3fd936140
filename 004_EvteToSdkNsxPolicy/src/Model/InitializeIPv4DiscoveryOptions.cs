using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPv4DiscoveryOptions model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPv4DiscoveryOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPv4DiscoveryOptions))]
    public class InitializeIPv4DiscoveryOptions : PSCmdlet
    {

        /// <summary>
        /// The only parameter taking whole pipeline objects, so a piped ArpSnoopingConfig binds
        /// here directly, while other input binds by property name.
        /// </summary>
        private ArpSnoopingConfig _ArpSnoopingConfig;
        private bool _ArpSnoopingConfigSpecified;

        /// <summary>
        /// ARP Snooping Configuration
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ArpSnoopingConfig ArpSnoopingConfig { get { return _ArpSnoopingConfig; } set { _ArpSnoopingConfig = value; _ArpSnoopingConfigSpecified = true; } }

        /// <summary>
        /// The bool field cannot tell unbound from false, so the flag keeps an absent switch from
        /// overwriting the model default.
        /// </summary>
        private bool _DhcpSnoopingEnabled;
        private bool _DhcpSnoopingEnabledSpecified;

        /// <summary>
        /// Indicates if DHCP Discovery mechanism is configured. If it is disabled, then DHCP protocol does not contribute to discovery of IPv4 addresses.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DhcpSnoopingEnabled { get { return _DhcpSnoopingEnabled; } set { _DhcpSnoopingEnabled = value; _DhcpSnoopingEnabledSpecified = true; } }

        /// <summary>
        /// Same rule as above: explicit false is copied, absence leaves the default.
        /// </summary>
        private bool _VmtoolsEnabled;
        private bool _VmtoolsEnabledSpecified;

        /// <summary>
        /// Indicates if VM Tools discovery mechanism is to be used for this VIF. VM Tools discovery is supported for limited operating systems and this setting must only be enabled if the guest OS is supported. Please refer to EvteTo&#39;s VM Tools documentation to determine the list of guest operating systems that are supported. VM Tools are used to improve the performance of this feature over live guest VM itself, and is in addition to use of ARP Snooping. If this option is enabled, discovery of IPv4 address however is not guaranteed if guest VM is not compliant with all the VM Tools requirements.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool VmtoolsEnabled { get { return _VmtoolsEnabled; } set { _VmtoolsEnabled = value; _VmtoolsEnabledSpecified = true; } }

        /// <summary>
        /// Runs per pipeline record, so each piped ArpSnoopingConfig yields its own options object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPv4DiscoveryOptions");
            IPv4DiscoveryOptions IPv4DiscoveryOptions = new IPv4DiscoveryOptions();
            
            // Copied by reference; later changes to the piped config appear in this object.
            if (this._ArpSnoopingConfigSpecified)
            {
                IPv4DiscoveryOptions.ArpSnoopingConfig = this.ArpSnoopingConfig;
            }
            
            if (this._DhcpSnoopingEnabledSpecified)
            {
                IPv4DiscoveryOptions.DhcpSnoopingEnabled = this.DhcpSnoopingEnabled;
            }
            
            if (this._VmtoolsEnabledSpecified)
            {
                IPv4DiscoveryOptions.VmtoolsEnabled = this.VmtoolsEnabled;
            }

            // Validation runs after all copies, so checks see the combined settings.
            ValidationContext ctx = new ValidationContext(IPv4DiscoveryOptions);
            IEnumerable<ValidationResult> results = IPv4DiscoveryOptions.Validate(ctx);
            // Null results are treated as no errors.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all errors are reported, so no object is written for this record.
                throw new ArgumentException();
            }

            this.WriteObject(IPv4DiscoveryOptions);
        }
    }
}
