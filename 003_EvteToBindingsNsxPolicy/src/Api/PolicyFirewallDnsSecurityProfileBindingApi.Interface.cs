using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApi : IPolicyFirewallDnsSecurityProfileBindingApiSync, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {

    }
}
