/*
 * Exposes two PowerShell cmdlets that read capacity data from the policy API. One returns
 * dashboard usage and takes optional category, paging, field and sort values; the other returns
 * the capacity threshold list. Both run the same way: BeginProcessing decides once which
 * connections to use and ends the command if there are none. ProcessRecord, called once per piped
 * object or once when nothing is piped, then builds a PolicyCapacityDashboardApi client for each
 * connection in turn and writes that call's result. The resolved connection array is the only
 * state shared between the two stages.
 */
#pragma warning disable SA1636 //File header copyright text should match
#pragma warning disable SA1405 // DebugAssertMustBeFollowedByMessage
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
{
   using System;
   using System.Linq;
   using System.Net.Http;
   using System.Management.Automation;
   using System.Collections.Generic;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Bindings.Nsx.Policy.Client;
   using EvteTo.Bindings.Nsx.Policy.Model;



   /// <summary>
   /// Piped strings bind to Category, so three piped categories against two connections give six
   /// requests and six output objects.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityDashboardUsage")]
   [OutputType(typeof(CapacityUsageResponse))]
   public class InvokeGetPolicyCapacityDashboardUsage : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;


      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Category { get; set; }


      [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> Force { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }


      [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }


      [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }
      

      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      protected override void BeginProcessing()
      {
         // An explicit Server wins, and ValidateNotNullOrEmpty has already rejected a null or
         // empty array at binding.
         if (this.Server != null)
         {
            this._resolvedServers = this.Server;
         }
         else
         {
            // The as cast gives null when the global variable is missing or is not a
            // List<IServerConnection>, and the empty-list fallback then trips the check below.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
         }

         if (!this._resolvedServers.Any())
         {
            // Thrown before any record is processed, so no request is sent.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
         foreach (var server in this._resolvedServers)
         {
            // Nothing catches here, so a failure on one connection leaves the later connections
            // unqueried for this record.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         var apiClient = new PolicyCapacityDashboardApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.GetPolicyCapacityDashboardUsage(Category, Cursor, Force, IncludedFields, PageSize, SortAscending, SortBy);

         WriteObject(result);
      }
   }


   /// <summary>
   /// It takes no request inputs, so a run without pipeline input sends one threshold request per
   /// resolved connection.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityThresholds")]
   [OutputType(typeof(CapacityThresholdList))]
   public class InvokeGetPolicyCapacityThresholds : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;
      

      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      protected override void BeginProcessing()
      {
         if (this.Server != null)
         {
            this._resolvedServers = this.Server;
         }
         else
         {
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
         foreach (var server in this._resolvedServers)
         {
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         var apiClient = new PolicyCapacityDashboardApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.GetPolicyCapacityThresholds();

         WriteObject(result);
      }
   }
}
