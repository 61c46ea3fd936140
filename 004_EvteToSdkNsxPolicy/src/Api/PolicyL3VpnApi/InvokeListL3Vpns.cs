/*
 * Exposes a PowerShell cmdlet that lists the L3 VPNs under a Tier0Id and LocaleServiceId on each
 * resolved server connection and writes one L3VpnListResult per connection. Connections are
 * resolved once in BeginProcessing. ProcessRecord then queries every connection for each pipeline
 * input, passing the optional paging, filtering and sorting values through as given.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi
{
  [Cmdlet("Invoke", "ListL3Vpns", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L3VpnListResult))]
  public class InvokeListL3Vpns : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    /// <summary>
    /// Optional values are null when unset. Strings stay null, and the bool? and ulong? types let
    /// an omitted value be told apart from false or zero. All of them are passed to ListL3Vpns as
    /// they are.
    /// </summary>
    [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string Cursor { get; set; }

    [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
    public bool? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
    public string IncludedFields { get; set; }

    [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
    public string L3vpnSession { get; set; }

    /// <summary>
    /// ulong? rejects negative input at binding; zero is allowed and forwarded as is.
    /// </summary>
    [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
    public ulong? PageSize { get; set; }

    [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
    public bool? SortAscending { get; set; }

    [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
    public string SortBy { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any())
      {
        throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      // The cmdlet makes one call per server and does not loop over pages; any later page needs
      // another invocation with a Cursor value.
      L3VpnListResult _resultAsL3VpnListResult = restClient.ListL3Vpns(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, L3vpnSession, PageSize, SortAscending, SortBy); 
      WriteObject(_resultAsL3VpnListResult);
    }
  }
}
