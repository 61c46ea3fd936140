/* *** Auto-Generated File *** */

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Same pattern as the DHCPv4 command, with the extra DHCPv6 fields. Each property is copied
    /// only when its parameter was bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentDhcpV6Config", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV6Config))]
    public class InitializeSegmentDhcpV6Config : PSCmdlet
    {
        /// <summary>
        ///  DNS servers available for subnet.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> DnsServers
        {
            get { return _DnsServers; }
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }
        private List<System.String> _DnsServers;
        private bool _DnsServersSpecified;

        /// <summary>
        ///  Address lease time in seconds. Address lease time is set to override the value defined in Gateway.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.Int64</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 LeaseTime
        {
            get { return _LeaseTime; }
            // A lease time of 0 given explicitly is still copied, because the flag tells it apart
            // from an omitted value.
            set { _LeaseTime = value; _LeaseTimeSpecified = true; }
        }
        private System.Int64 _LeaseTime;
        private bool _LeaseTimeSpecified;

        /// <summary>
        ///  Segment dhcp config resource type.
        /// </summary>
        /// <remarks>
        /// <para>Type: Enum(EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum)</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        ///  DHCP server IP address.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; _ServerAddressSpecified = true; }
        }
        private System.String _ServerAddress;
        private bool _ServerAddressSpecified;

        /// <summary>
        ///  List of search domain names. Domain names can be specified in the Gateway. Specifying them here to override the value defined in Gateway.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> DomainNames
        {
            get { return _DomainNames; }
            set { _DomainNames = value; _DomainNamesSpecified = true; }
        }
        private List<System.String> _DomainNames;
        private bool _DomainNamesSpecified;

        /// <summary>
        ///  List of ranges excluded from allocation.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> ExcludedRanges
        {
            get { return _ExcludedRanges; }
            set { _ExcludedRanges = value; _ExcludedRangesSpecified = true; }
        }
        private List<System.String> _ExcludedRanges;
        private bool _ExcludedRangesSpecified;

        /// <summary>
        ///  Preferred time in seconds. This value if greater than 0 indicates the maximum length of time that addresses remain preferred. A client sends a message to renew the DHCP request after the value indicated. If 0xFFFFFFFF is specified, then preferred time is set to infinity. Preferred time should be less than or equal to the Valid lifetime. 
        /// </summary>
        /// <remarks>
        /// <para>Type: System.Int64</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 PreferredTime
        {
            get { return _PreferredTime; }
            // PreferredTime is an Int64, so 0xFFFFFFFF (4294967295) fits without overflow. Whether
            // it is at most the valid lifetime is not checked here, only by Validate if the model
            // does it.
            set { _PreferredTime = value; _PreferredTimeSpecified = true; }
        }
        private System.Int64 _PreferredTime;
        private bool _PreferredTimeSpecified;

        /// <summary>
        ///  List of SNTP servers.
        /// </summary>
        /// <remarks>
        /// <para>Type: System.String</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> SntpServers
        {
            get { return _SntpServers; }
            set { _SntpServers = value; _SntpServersSpecified = true; }
        }
        private List<System.String> _SntpServers;
        private bool _SntpServersSpecified;

        /// <summary>
        /// Runs once per pipeline record, building a new instance each time from whatever
        /// parameters are currently bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV6Config");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV6Config();
            if (_DnsServersSpecified) { instance.DnsServers = DnsServers; }
            if (_LeaseTimeSpecified) { instance.LeaseTime = LeaseTime; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_ServerAddressSpecified) { instance.ServerAddress = ServerAddress; }
            // Lists are assigned by reference, so the instance shares the list that was passed in.
            // An empty list is still copied, because only the flag decides.
            if (_DomainNamesSpecified) { instance.DomainNames = DomainNames; }
            if (_ExcludedRangesSpecified) { instance.ExcludedRanges = ExcludedRanges; }
            if (_PreferredTimeSpecified) { instance.PreferredTime = PreferredTime; }
            if (_SntpServersSpecified) { instance.SntpServers = SntpServers; }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // A null result from Validate is treated the same as no problems found.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The failing ValidationResult is attached as the target object, so callers
                    // can inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This plain ArgumentException carries no message. The details are in the error
                // records written just before it.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
