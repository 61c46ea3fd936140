/*
 * Exposes a PowerShell cmdlet that reads the L3 VPN context of a Tier0Id and LocaleServiceId from
 * each resolved server connection and writes each returned L3VpnContext. Only these two
 * identifiers are sent. BeginProcessing resolves the connections once, and ProcessRecord queries
 * each of them per pipeline record.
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
  [Cmdlet("Invoke", "ReadL3VpnContext", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L3VpnContext))]
  public class InvokeReadL3VpnContext : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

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
        // An omitted -Server means the global defaultNsxConnections list; a missing variable, or
        // one not typed as List<IServerConnection>, leads to the error below.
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
      // Built afresh for each call from the connection's own client and configuration, with null
      // as the third argument.
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      L3VpnContext _resultAsL3VpnContext = restClient.ReadL3VpnContext(Tier0Id, LocaleServiceId); 
      WriteObject(_resultAsL3VpnContext);
    }
  }
}
