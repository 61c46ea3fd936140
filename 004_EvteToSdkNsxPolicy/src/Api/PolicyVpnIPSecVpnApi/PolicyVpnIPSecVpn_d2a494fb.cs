/*
 * Exposes IPSec VPN delete and get operations of the NSX policy bindings as PowerShell cmdlets,
 * one class per operation, all built on the same three-stage pattern. BeginProcessing resolves the
 * target connections once, either from the Server parameter or from the global
 * defaultNsxConnections list, and stops the command if none are found. ProcessRecord then runs for
 * each pipeline input and hands every resolved connection to ProcessSingleServer, which builds a
 * fresh PolicyVpnIPSecVpnApi from that connection and makes one binding call. The resolved array
 * is the only state shared between the stages, so BeginProcessing must run first; get cmdlets
 * write each response to the pipeline, while delete cmdlets write nothing.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
/// <summary>
/// Invoke-DeleteIPSecVpnIkeProfile removes one IKE profile, identified by IkeProfileId, on every
/// resolved connection; its output type is void because nothing is written on success.
/// </summary>
[Cmdlet("Invoke", "DeleteIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteIPSecVpnIkeProfile : PSCmdlet
{
   // Runs once per invocation, before any pipeline input is bound, so the connection list fixed
   // here is reused for every record that follows.
   protected override void BeginProcessing()
   {
      // Server carries ValidateNotNullOrEmpty, so a non-null value here means the caller
      // explicitly passed at least one connection.
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         // The variable is read by its scope-qualified global name and cast with as, so a missing
         // variable, or one holding anything other than a List<IServerConnection>, falls back to
         // an empty list. ToArray takes a snapshot, so later changes to the global list do not
         // affect this run.
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      // An empty array, from no Server argument and no usable global list, ends the command with a
      // terminating error before ProcessRecord is ever called.
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   // Runs once per piped value, or once when nothing is piped; each run sends the IkeProfileId
   // bound for that record to every server.
   protected override void ProcessRecord()
   {
         // The loop variable shadows the Server property inside this block, so Server here is one
         // connection, not the parameter array. Servers are visited in array order, and an
         // exception from one leaves the rest unvisited for this record.
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      // A new client and API wrapper are built for each server on each record; nothing is cached
      // between calls.
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // The binding call returns nothing, so success produces no pipeline output; a failure
      // surfaces as whatever the binding throws.
      apiClient.DeleteIPSecVpnIkeProfile(IkeProfileId);
   }

   // Set by BeginProcessing and only read afterwards; once BeginProcessing returns without
   // throwing, it holds at least one connection.
   private IServerConnection[] _resolvedServers;

   // Piped strings bind here directly, and piped objects bind through a property named
   // IkeProfileId; Position 0 lets the value be given without the parameter name.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string IkeProfileId { get; set; }

   // Optional override of the default connections; when omitted, the global connection list is
   // used instead.
   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteIPSecVpnTunnelProfile follows the IKE profile delete step for step, with
/// TunnelProfileId as its only key.
/// </summary>
[Cmdlet("Invoke", "DeleteIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteIPSecVpnTunnelProfile : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         // If the global value is absent or of another type, the ?? yields an empty list, which
         // the check below turns into an error rather than a silent no-op.
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         // With two servers and three piped IDs, this loop runs three times and the delete is sent
         // six times, repeating the server order for each ID.
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // The same ID goes to every connection, so one invocation removes the tunnel profile from
      // each connected manager in turn.
      apiClient.DeleteIPSecVpnTunnelProfile(TunnelProfileId);
   }

   private IServerConnection[] _resolvedServers;

   // Mandatory, so a missing value is requested by PowerShell before BeginProcessing runs, and an
   // empty string is rejected during binding.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string TunnelProfileId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier0VpnIPSecVpnLocalEndpoint needs three keys, a tier-0 ID, a service ID and a
/// local endpoint ID, to reach one nested endpoint.
/// </summary>
[Cmdlet("Invoke", "DeleteTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier0VpnIPSecVpnLocalEndpoint : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      // This check is the only guard against having no connections, since the Server attribute
      // validates only explicit arguments.
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         // Every record is sent to all servers; there is no filtering by which connection owns the
         // tier-0 gateway.
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Arguments are passed as tier-0 ID, service ID, then local endpoint ID, matching parameter
      // Positions 0, 1 and 2.
      apiClient.DeleteTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId);
   }

   private IServerConnection[] _resolvedServers;

   // Only Tier0Id accepts a raw piped value; the other two keys must come from named arguments,
   // positions, or same-named properties on a piped object.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   // Bound by property name only, so piping plain strings leaves this to be supplied separately;
   // as a mandatory parameter it must be given.
   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string LocalEndpointId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier0VpnIPSecVpnService removes a whole IPSec VPN service under a tier-0 gateway,
/// addressed by two keys.
/// </summary>
[Cmdlet("Invoke", "DeleteTier0VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier0VpnIPSecVpnService : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      // Reached after either branch above; an explicit Server array always passes, so only the
      // global fallback can trigger this error.
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Two keys only: the service is addressed directly under its tier-0 gateway, unlike
      // endpoints and sessions, which add a third ID.
      apiClient.DeleteTier0VpnIPSecVpnService(Tier0Id, ServiceId);
   }

   private IServerConnection[] _resolvedServers;

   // Piping objects that carry Tier0Id and ServiceId properties deletes one service per object, on
   // every connection.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier0VpnIPSecVpnSession removes one session within a tier-0 IPSec VPN service.
/// </summary>
[Cmdlet("Invoke", "DeleteTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier0VpnIPSecVpnSession : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   // Because bound values can change between records, each pass reads the current Tier0Id,
   // ServiceId and SessionId for that record.
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Keys are passed as tier-0 ID, service ID, then session ID, in the same order as Positions
      // 0 to 2.
      apiClient.DeleteTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   // Mandatory and bound by position or property name; it does not take raw pipeline input.
   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string SessionId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier1VpnIPSecVpnLocalEndpoint mirrors the tier-0 endpoint delete but addresses the
/// endpoint through a tier-1 gateway ID.
/// </summary>
[Cmdlet("Invoke", "DeleteTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier1VpnIPSecVpnLocalEndpoint : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Same three-key order as the tier-0 variant, with Tier1Id in first place.
      apiClient.DeleteTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId);
   }

   private IServerConnection[] _resolvedServers;

   // Position 0 and raw pipeline binding belong to Tier1Id here, so piped strings are read as
   // tier-1 IDs.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier1Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string LocalEndpointId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier1VpnIPSecVpnService removes an IPSec VPN service under a tier-1 gateway, using
/// two keys.
/// </summary>
[Cmdlet("Invoke", "DeleteTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier1VpnIPSecVpnService : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Tier-1 ID, then service ID; nothing is written to the pipeline.
      apiClient.DeleteTier1VpnIPSecVpnService(Tier1Id, ServiceId);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier1Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-DeleteTier1VpnIPSecVpnSession removes one session within a tier-1 IPSec VPN service.
/// </summary>
[Cmdlet("Invoke", "DeleteTier1VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(void) })]
public class InvokeDeleteTier1VpnIPSecVpnSession : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Tier-1 ID, service ID, then session ID; each server receives the identical triple.
      apiClient.DeleteTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier1Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string SessionId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetIPSecVpnDpdProfile reads one DPD profile by ID and writes the model object returned by
/// each connection.
/// </summary>
[Cmdlet("Invoke", "GetIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile) })]
public class InvokeGetIPSecVpnDpdProfile : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   // Output is written per server inside this loop, so results appear as soon as each call returns
   // rather than after all servers have answered.
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Typed as the binding's IPSecVpnDpdProfile model, which matches the declared OutputType.
      EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile response_ = apiClient.GetIPSecVpnDpdProfile(DpdProfileId);
      // One object is written per server per record; with two servers and two piped IDs the
      // pipeline receives four objects, and nothing in them marks which server returned which.
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string DpdProfileId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetIPSecVpnIkeProfile reads one IKE profile by ID from every resolved connection.
/// </summary>
[Cmdlet("Invoke", "GetIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile) })]
public class InvokeGetIPSecVpnIkeProfile : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile response_ = apiClient.GetIPSecVpnIkeProfile(IkeProfileId);
      // The response is written as returned, without null checks or reshaping.
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   // Accepts piped ID strings, so a list of IDs yields one IKE profile lookup per ID on every
   // server.
   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string IkeProfileId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetIPSecVpnTunnelProfile reads one tunnel profile by ID from every resolved connection.
/// </summary>
[Cmdlet("Invoke", "GetIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile) })]
public class InvokeGetIPSecVpnTunnelProfile : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Returns the binding's IPSecVpnTunnelProfile model for the bound TunnelProfileId.
      EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile response_ = apiClient.GetIPSecVpnTunnelProfile(TunnelProfileId);
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string TunnelProfileId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetTier0VpnIPSecVpnLocalEndpoint reads one local endpoint, addressed by tier-0, service
/// and endpoint IDs.
/// </summary>
[Cmdlet("Invoke", "GetTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint) })]
public class InvokeGetTier0VpnIPSecVpnLocalEndpoint : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // The three keys are passed in Position order, and the result is typed as
      // IPSecVpnLocalEndpoint.
      EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint response_ = apiClient.GetTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId);
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string LocalEndpointId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetTier0VpnIPSecVpnPeerConfig reads the peer configuration of one tier-0 session as a
/// string rather than as a model object.
/// </summary>
[Cmdlet("Invoke", "GetTier0VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(string) })]
public class InvokeGetTier0VpnIPSecVpnPeerConfig : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // EnforcementPointPath is passed through unchanged, so it is null when the caller omits it;
      // any handling of that case is left to the binding.
      string response_ = apiClient.GetTier0VpnIPSecVpnPeerConfig(Tier0Id, ServiceId, SessionId, EnforcementPointPath);
      // Writes one string per server per record, matching the declared string output type.
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
   public string SessionId { get; set; }

   // The only optional key in this file; Position 3 lets it follow the three mandatory IDs
   // positionally.
   [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
   public string EnforcementPointPath { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}

/// <summary>
/// Invoke-GetTier0VpnIPSecVpnService reads one IPSec VPN service under a tier-0 gateway and writes
/// the returned model.
/// </summary>
[Cmdlet("Invoke", "GetTier0VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService) })]
public class InvokeGetTier0VpnIPSecVpnService : PSCmdlet
{
   protected override void BeginProcessing()
   {
      if (Server != null)
      {
         _resolvedServers = Server;
      }
      else
      {
         _resolvedServers = (
            SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
            System.Collections.Generic.List<IServerConnection>
            ??
            new System.Collections.Generic.List<IServerConnection>()).ToArray();
      }
      if (!_resolvedServers.Any())
      {
          throw new System.ArgumentException(
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
   }
   protected override void ProcessRecord()
   {
         foreach (var Server in _resolvedServers)
         {
             ProcessSingleServer(Server);
         }
   }
   private void ProcessSingleServer(IServerConnection server)
   {
      var client = server.GetClient();
      var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, server.GetConfigucation());
      // Two keys, tier-0 ID then service ID; the result is typed as IPSecVpnService.
      EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService response_ = apiClient.GetTier0VpnIPSecVpnService(Tier0Id, ServiceId);
      // As with the other get cmdlets, each connection contributes one object per record, in
      // server order.
      WriteObject(response_);
   }

   private IServerConnection[] _resolvedServers;

   [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
   public string Tier0Id { get; set; }

   [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
   public string ServiceId { get; set; }

   [Parameter]
   [ValidateNotNullOrEmpty]
   public IServerConnection[] Server { get; set; }

}


}
