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
    /// Builds one SegmentDhcpV4Config model object from bound parameters and writes it to the
    /// pipeline, once per record processed. Each property setter stores its value and raises a
    /// matching Specified flag. ProcessRecord copies across only the flagged values, then validates
    /// the finished object. It either emits the object or reports every validation failure and
    /// stops. The flags are the only state the setters share with ProcessRecord, so parameter
    /// binding must run the setters before ProcessRecord reads the flags.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentDhcpV4Config", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV4Config))]
    public class InitializeSegmentDhcpV4Config : PSCmdlet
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
            // Raising the flag inside the setter lets ProcessRecord tell a bound value from an
            // untouched field; binding a null list still marks it as specified.
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }
        private List<System.String> _DnsServers;
        /// <summary>
        /// Never cleared in this class, so once set it stays true for later records handled by the
        /// same cmdlet instance.
        /// </summary>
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
            // Int64 defaults to 0, so without the flag an omitted lease time could not be told
            // from an explicit 0; with it, -LeaseTime 0 is copied while an omitted one leaves the
            // model's own value.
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
            // The parameter is Mandatory, so PowerShell binding demands a value before
            // ProcessRecord runs and this flag is set in ordinary use.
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
        ///  DHCP provides configuration data according to the options specified.
        /// </summary>
        /// <remarks>
        /// <para>Type: EvteTo.Bindings.Nsx.Policy.Model.DhcpV4Options</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpV4Options Options
        {
            get { return _Options; }
            set { _Options = value; _OptionsSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DhcpV4Options _Options;
        private bool _OptionsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV4Config");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpV4Config();
            // Each guarded assignment skips parameters that were never bound, so the model keeps
            // what its constructor gave those properties instead of default values from this
            // cmdlet.
            if (_DnsServersSpecified) { instance.DnsServers = DnsServers; }
            if (_LeaseTimeSpecified) { instance.LeaseTime = LeaseTime; }
            if (_ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (_ServerAddressSpecified) { instance.ServerAddress = ServerAddress; }
            if (_OptionsSpecified) { instance.Options = Options; }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // A null result is treated like an empty one: the object counts as valid and is
            // written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // All failures are written as non-terminating errors first, then this bare
                // exception ends the command, so WriteObject runs only for a valid object; two
                // failed rules, for example, give two error records and one throw.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
