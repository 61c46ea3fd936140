using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize the specification for RaDNSConfig instances
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RaDNSConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RaDNSConfig))]
    public class InitializeRaDNSConfig : PSCmdlet
    {

        /// <summary>
        /// List of valid DNS server addresses.
        /// <para type="description">DnsServer</para>
        /// <para type="description">List of valid DNS server addresses.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DnsServer
        {
            // An empty list still counts as specified and replaces the model's value; an unbound
            // list leaves the model's value unset.
            get { return _DnsServer; }
            set { _DnsServer = value; _DnsServerSpecified = true; }
        }

        private List<string> _DnsServer;

        private bool _DnsServerSpecified = false;
        /// <summary>
        /// Lifetime in seconds of the reference to the DNS server per address. A
        ///              value of all one's (0xffffffff) represents infinity. It is recommended to be at
        ///              least three times bigger than the RAIntervalMax value.
        /// <para type="description">DnsServerLifetime</para>
        /// <para type="description">Lifetime in seconds of the reference to the DNS server per address. A              //  value of all one's (0xffffffff) represents infinity. It is recommended to be at              //  least three times bigger than the RAIntervalMax value.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> DnsServerLifetime
        {
            // The lifetime should be at least three times the RA interval, for example 90 seconds
            // or more against the default 30-second interval, but nothing here enforces that.
            get { return _DnsServerLifetime; }
            set { _DnsServerLifetime = value; _DnsServerLifetimeSpecified = true; }
        }

        private System.Nullable<System.UInt64> _DnsServerLifetime;

        private bool _DnsServerLifetimeSpecified = false;
        /// <summary>
        /// Domain names of DNS search list.
        /// <para type="description">DomainName</para>
        /// <para type="description">Domain names of DNS search list.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        private List<string> _DomainName;

        private bool _DomainNameSpecified = false;
        /// <summary>
        /// Lifetime in seconds of the domain name. A value of all one's
        ///              (0xffffffff) represents infinity. It is recommended to be at least 3 times
        ///              bigger than the RAIntervalMax.
        /// <para type="description">DomainNameLifetime</para>
        /// <para type="description">Lifetime in seconds of the domain name. A value of all one's              //  (0xffffffff) represents infinity. It is recommended to be at least 3 times              //  bigger than the RAIntervalMax.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> DomainNameLifetime
        {
            get { return _DomainNameLifetime; }
            set { _DomainNameLifetime = value; _DomainNameLifetimeSpecified = true; }
        }

        private System.Nullable<System.UInt64> _DomainNameLifetime;

        private bool _DomainNameLifetimeSpecified = false;

        /// <summary>
        /// Builds one RaDNSConfig per record; each list is assigned by reference, so later changes
        /// to a list passed in also show on the output object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RaDNSConfig");
            var ret = new EvteTo.Bindings.Nsx.Policy.Model.RaDNSConfig();
            if (_DnsServerSpecified)
            {
                ret.DnsServer = this.DnsServer;
            }
            if (_DnsServerLifetimeSpecified)
            {
                ret.DnsServerLifetime = this.DnsServerLifetime;
            }
            if (_DomainNameSpecified)
            {
                ret.DomainName = this.DomainName;
            }
            if (_DomainNameLifetimeSpecified)
            {
                ret.DomainNameLifetime = this.DomainNameLifetime;
            }
            // Address and lifetime checks happen only in the model's Validate, not while
            // parameters are bound.
            var context = new ValidationContext(ret);
            var results = ret.Validate(context);
            if (results != null && results.Any()) {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Errors were already written one per result, so the bare ArgumentException only
                // marks the failure and stops output.
                throw new ArgumentException();
            }
            WriteObject(ret);
        }

    }
}
