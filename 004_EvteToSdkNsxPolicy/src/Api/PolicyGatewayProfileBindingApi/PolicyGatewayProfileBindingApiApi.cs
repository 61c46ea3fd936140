/*
 * Exposes eleven PowerShell cmdlets. Each one sends a single patch or update call for a Tier0 or
 * Tier1 profile binding map to PolicyGatewayProfileBindingApi. Every cmdlet uses the same flow:
 * BeginProcessing picks the target connections once, from the Server parameter or else from the
 * global defaultNsxConnections list, and stores them in _resolvedServers. ProcessRecord then runs
 * once per input record and calls ProcessSingleServer for each stored connection in array order.
 * ProcessSingleServer builds a fresh API client from that connection and passes the bound
 * parameters in the API's argument order. The TLS patch and the two Update cmdlets write each
 * returned value to the pipeline; the other patch cmdlets write nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using Newtonsoft.Json;

    #region Cmdlet:InvokePatchTier0FloodProtectionProfileBindingMap
/// <summary>
/// Patches a Tier0 flood protection profile binding map once per input record and once per resolved
/// connection, and writes no output. For example, with two resolved connections and three Tier0Id
/// strings piped in, ProcessRecord runs three times and the API call is made six times.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier0FloodProtectionProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier0FloodProtectionProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// Position 0, and the only parameter that takes whole pipeline objects, so piping plain
      /// strings binds each string here and causes one ProcessRecord call per string. Because it is
      /// Mandatory, PowerShell prompts for it when it is given neither on the command line nor from
      /// the pipeline.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      /// <summary>
      /// Bound by position 1 or from a same-named property of a piped object, and sent as the
      /// second API argument. Keep the Position numbers in step with the argument order in
      /// ProcessSingleServer so positional calls still map correctly.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      /// <summary>
      /// The request body, passed through unchanged as the third API argument; this cmdlet does not
      /// inspect or validate its contents.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      /// <summary>
      /// Optional set of target connections. ValidateNotNullOrEmpty rejects an explicit null or
      /// empty array during binding, so an empty target list can only come from the global fallback
      /// in BeginProcessing.
      /// </summary>
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      /// <summary>
      /// Connections chosen in BeginProcessing and reused by every ProcessRecord call; it holds a
      /// value only after BeginProcessing has run.
      /// </summary>
      private IServerConnection[] _resolvedServers;
      /// <summary>
      /// Runs once before any pipeline input is handled, so the choice of connections is fixed for
      /// the whole pipeline run.
      /// </summary>
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          // The caller's array is kept as given, without copying it.
          _resolvedServers = Server;
        }
        else {
          // The as cast gives null when the variable is missing or holds anything other than a
          // List<IServerConnection>, and both cases fall back to an empty list. ToArray copies the
          // list, so later changes to the global list do not affect this run.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          // Throwing here ends the cmdlet before any ProcessRecord call, so no request is sent to
          // any connection.
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      /// <summary>
      /// Called once per pipeline input object, or once when there is no pipeline input, with the
      /// parameters already bound for that record.
      /// </summary>
      protected override void ProcessRecord() {
        // The exception from a failing call is not caught here, so it ends this record and leaves
        // any later connections in the array without the request.
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      /// <summary>
      /// Makes a new API client for each connection on each record instead of reusing one across
      /// records.
      /// </summary>
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // No return value is captured, so the cmdlet writes nothing to the pipeline, in line with
         // its OutputType of void.
         apiClient.PatchTier0FloodProtectionProfileBindingMap(Tier0Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier0LocalServicesSessionTimerProfileBindingMap
/// <summary>
/// Patches a session timer profile binding map under a Tier0 locale services entry. It adds
/// LocaleServicesId at position 1, which moves the binding id to position 2 and the body to
/// position 3, for example: Invoke-PatchTier0LocalServicesSessionTimerProfileBindingMap t0 ls1 b1
/// $map.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier0LocalServicesSessionTimerProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier0LocalServicesSessionTimerProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// Only this parameter takes the piped object itself. The other three values must come from
      /// the command line or from same-named properties of a piped object.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      /// <summary>
      /// Sent as the second API argument, between Tier0Id and the binding id.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String LocaleServicesId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public System.String SessionTimerProfileBindingId { get; set;}
      /// <summary>
      /// The session timer body is forwarded unchanged as the fourth API argument.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 3,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set;}
      /// <summary>
      /// When this is supplied, it replaces the global connection list entirely, even if that list
      /// holds other connections.
      /// </summary>
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      /// <summary>
      /// Resolution is the same as in the other cmdlets in this file. Any change made here should
      /// be repeated in each of them to keep their behaviour the same.
      /// </summary>
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // Any value in the global variable that is not a List<IServerConnection> leaves this
          // cmdlet with no targets and leads to the exception below.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      /// <summary>
      /// Each piped record reuses the connections resolved once in BeginProcessing.
      /// </summary>
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // The argument order Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, body
         // matches the Position numbers 0 to 3.
         apiClient.PatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id,LocaleServicesId,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap
/// <summary>
/// Patches a flood protection profile binding map under a Tier0 locale services entry and writes no
/// output. The four required values bind by position in the order Tier0Id, LocaleServicesId,
/// FloodProtectionProfileBindingId, body.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier0LocaleServicesFloodProtectionProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// A piped string binds here; a piped object can supply all four values through matching
      /// property names.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      /// <summary>
      /// Position 1, placed between the gateway id and the binding id, and sent to the API in that
      /// same slot.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String LocaleServicesId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 3,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      /// <summary>
      /// Optional; when omitted, the global defaultNsxConnections list is used instead.
      /// </summary>
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // The copy made by ToArray means connections added to or removed from the global list
          // during the pipeline run are not seen.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        // With N resolved connections and M input records, the request is sent N times M times in
        // total.
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // Nothing is returned to the pipeline; success is shown only by the absence of an error.
         apiClient.PatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier0SessionTimerProfileBindingMap
/// <summary>
/// Patches a session timer profile binding map directly on a Tier0 gateway, with no locale services
/// id. It takes three required values: Tier0Id, the binding id and the body.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier0SessionTimerProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier0SessionTimerProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// Piping gateway id strings sends one patch per string to every resolved connection.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String SessionTimerProfileBindingId { get; set;}
      /// <summary>
      /// Forwarded as is, so the same body object is sent to every resolved connection and on every
      /// record.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      /// <summary>
      /// An empty resolved set is caught here, before any record is processed.
      /// </summary>
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        // Requests go out one at a time; a later connection is called only after the previous call
        // returns.
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // No return value is captured, so this cmdlet produces no pipeline output.
         apiClient.PatchTier0SessionTimerProfileBindingMap(Tier0Id,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier1FloodProtectionProfileBindingMap
/// <summary>
/// Patches a flood protection profile binding map on a Tier1 gateway; it mirrors the Tier0 flood
/// protection patch except for the gateway id parameter. It writes no output.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier1FloodProtectionProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier1FloodProtectionProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// Tier1 gateway id; the only parameter that accepts plain piped values.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier1Id { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      /// <summary>
      /// Body sent unchanged as the third argument.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // A missing global variable gives an empty array here, which then triggers the exception
          // below.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // The argument order matches positions 0, 1 and 2 of the parameters above.
         apiClient.PatchTier1FloodProtectionProfileBindingMap(Tier1Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap
/// <summary>
/// Patches a flood protection profile binding map under a Tier1 locale services entry, taking four
/// required values in the order Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, body.
/// It writes no output.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier1LocaleServicesFloodProtectionProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap : PSCmdlet
{
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier1Id { get; set;}
      /// <summary>
      /// Bound by position 1 or by property name, and sent as the second API argument.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String LocaleServicesId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 3,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // Falls back to the global list only when Server was not supplied at all.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // Parameter order here must match the Position numbers above for positional calls to
         // reach the right API arguments.
         apiClient.PatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap
/// <summary>
/// Patches a session timer profile binding map under a Tier1 locale services entry. It takes four
/// required values and writes no output.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier1LocaleServicesSessionTimerProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap : PSCmdlet
{
      /// <summary>
      /// Tier1 gateway id, at position 0 and bindable from piped strings.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier1Id { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String LocaleServicesId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public System.String SessionTimerProfileBindingId { get; set;}
      /// <summary>
      /// Forwarded unchanged as the fourth API argument.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 3,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // Same global fallback as the other cmdlets: only a List<IServerConnection> is accepted
          // as the default connection set.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // Nothing is written to the pipeline after the call.
         apiClient.PatchTier1LocaleServicesSessionTimerProfileBindingMap(Tier1Id,LocaleServicesId,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier1SessionTimerProfileBindingMap
/// <summary>
/// Patches a session timer profile binding map directly on a Tier1 gateway, with no locale services
/// id, and writes no output.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier1SessionTimerProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchTier1SessionTimerProfileBindingMap : PSCmdlet
{
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier1Id { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String SessionTimerProfileBindingId { get; set;}
      /// <summary>
      /// Sent as the third API argument, after the gateway id and the binding id.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // An empty or absent global list leaves no targets, which ends the run before any
          // request is made.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // No return value is captured, in line with the void OutputType.
         apiClient.PatchTier1SessionTimerProfileBindingMap(Tier1Id,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
      }
}

    #endregion

    #region Cmdlet:InvokePatchTier1TlsConfigProfileBindingMap
/// <summary>
/// Patches a TLS config profile binding map on a Tier1 gateway and, unlike the other patch cmdlets
/// here, writes the API's returned value to the pipeline. The binding id parameter is named
/// TlsInspectionConfigProfileBindingId, while the body type is TlsConfigProfileBindingMap.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "PatchTier1TlsConfigProfileBindingMap",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap))]
public class InvokePatchTier1TlsConfigProfileBindingMap : PSCmdlet
{
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier1Id { get; set;}
      /// <summary>
      /// Position 1; sent to the API as the second argument, in the binding-id slot.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String TlsInspectionConfigProfileBindingId { get; set;}
      /// <summary>
      /// Body forwarded unchanged to every resolved connection.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap TlsConfigProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // With no Server parameter, the global list decides which connections receive the TLS
          // patch.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      /// <summary>
      /// Produces one output object per connection for each record. For example, two connections
      /// and one piped Tier1Id give two results.
      /// </summary>
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         var result =  apiClient.PatchTier1TlsConfigProfileBindingMap(Tier1Id,TlsInspectionConfigProfileBindingId,TlsConfigProfileBindingMap);
         // WriteObject emits the value as a single pipeline object, in resolved-connection order.
         WriteObject(result);
      }
}

    #endregion

    #region Cmdlet:InvokeUpdateTier0FloodProtectionProfileBinding
/// <summary>
/// Updates a Tier0 flood protection profile binding and writes the returned
/// FloodProtectionProfileBindingMap, one per connection for each record. Its parameters are the
/// same as those of the Tier0 flood protection patch cmdlet.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "UpdateTier0FloodProtectionProfileBinding",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
public class InvokeUpdateTier0FloodProtectionProfileBinding : PSCmdlet
{
      /// <summary>
      /// Piped strings bind here, giving one update per string for each connection.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      /// <summary>
      /// The body is passed unchanged as the third argument to the update call.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // The fallback list is copied, so the connection set stays fixed even if the global list
          // changes while records are still being processed.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        // With three connections, a single record produces three update calls and three output
        // objects, unless one call throws first.
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         var result =  apiClient.UpdateTier0FloodProtectionProfileBinding(Tier0Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
         // Written as soon as each connection returns, so the outputs appear in the order of
         // _resolvedServers.
         WriteObject(result);
      }
}

    #endregion

    #region Cmdlet:InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding
/// <summary>
/// Updates a flood protection profile binding under a Tier0 locale services entry and writes the
/// returned map for each connection. It takes four required values in the order Tier0Id,
/// LocaleServicesId, FloodProtectionProfileBindingId, body.
/// </summary>
[System.Management.Automation.CmdletAttribute(
      VerbsLifecycle.Invoke,
      "UpdateTier0LocaleServicesFloodProtectionProfileBinding",
      ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
public class InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding : PSCmdlet
{
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 0,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true)]
      public System.String Tier0Id { get; set;}
      /// <summary>
      /// Position 1, bindable by property name, and sent as the second argument of the update call.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 1,
          ValueFromPipelineByPropertyName = true)]
      public System.String LocaleServicesId { get; set;}
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 2,
          ValueFromPipelineByPropertyName = true)]
      public System.String FloodProtectionProfileBindingId { get; set;}
      /// <summary>
      /// Forwarded unchanged as the fourth argument.
      /// </summary>
      [System.Management.Automation.ParameterAttribute(
          Mandatory = true,
          Position = 3,
          ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set;}
      [System.Management.Automation.ParameterAttribute()]
      [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
      public IServerConnection[] Server { get; set; }
      private IServerConnection[] _resolvedServers;
      protected override void BeginProcessing() {
        // Process the Server parameter to determine which servers to process this request for.
        // If the parameter was not provided, check for a global default server variable and use
        // that one instead.
        if (Server != null) {
          _resolvedServers = Server;
        }
        else {
          // Only the global list is consulted when Server is absent, and only if it holds a
          // List<IServerConnection>.
          _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }

        // If we still have no servers, throw an exception
        if (!_resolvedServers.Any()) {
          throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
      }
      protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
          ProcessSingleServer(server);
        }
      }
      private void ProcessSingleServer(IServerConnection server) {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation());
         // The argument order matches parameter positions 0 to 3, so a positional call maps
         // straight onto the API call.
         var result =  apiClient.UpdateTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
         // One returned map per connection per record reaches the pipeline.
         WriteObject(result);
      }
}

    #endregion


}
