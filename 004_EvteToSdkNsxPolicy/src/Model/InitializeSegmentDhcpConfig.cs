using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an empty instance of the com.evteto.nsx_policy.model.SegmentDhcpConfig model object</para>
    /// </summary>
    /// <para type="description">This model type can be used when using strongly typed request and payload parameters for NSX Policy API operations that require a com.evteto.nsx_policy.model.SegmentDhcpConfig model object.</para>
    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here. The complete properties list is the union of constructor parameters and cmdlet parameters.</para>    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here.</para>

#pragma warning restore 1574
    [Cmdlet(VerbsData.Initialize, "SegmentDhcpConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig))]
    public class InitializeSegmentDhcpConfig : PSCmdlet
    {
        #region Private members
        private System.Collections.Generic.List<string> _DnsServers;
        private bool _DnsServersSpecified;
        /// <summary>
        /// LeaseTime is a long, so an unbound value reads as 0. The flag decides whether that 0 is
        /// sent.
        /// </summary>
        private long _LeaseTime;
        private bool _LeaseTimeSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ServerAddress;
        private bool _ServerAddressSpecified;
        #endregion Private members

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API DnsServers property of the SegmentDhcpConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<string> DnsServers
        {
            get {
                return _DnsServers;
            }
            set {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API LeaseTime property of the SegmentDhcpConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long LeaseTime
        {
            get {
                return _LeaseTime;
            }
            set {
                _LeaseTime = value;
                _LeaseTimeSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ResourceType property of the SegmentDhcpConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ServerAddress property of the SegmentDhcpConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ServerAddress
        {
            get {
                return _ServerAddress;
            }
            set {
                _ServerAddress = value;
                _ServerAddressSpecified = true;
            }
        }

        /// <summary>
        /// Properties are copied under the same specified-only rule. After that, model validation
        /// decides whether the object is written out or the record fails with one error per
        /// problem.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Nsx.Policy", "EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig"));
            var result = new EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig();
            if(_DnsServersSpecified) {
                result.DnsServers = this.DnsServers;
            }
            // An explicit -LeaseTime 0 is still copied, because the guard checks whether the
            // parameter was bound and not the value itself.
            if(_LeaseTimeSpecified) {
                result.LeaseTime = this.LeaseTime;
            }
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_ServerAddressSpecified) {
                result.ServerAddress = this.ServerAddress;
            }
            // Validation runs on the model object alone. Any failures are reported one by one, and
            // then an ArgumentException ends the record.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "", ErrorCategory.InvalidArgument, validationResult)
                    );
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
