using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that lists enforcement points for a site on each server. It writes the same result
   /// type as the deployment-zone variant, but it is keyed by SiteId.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListEnforcementPointForSite")]
   [OutputType(typeof(EnforcementPointListResult))]
   public class InvokeListEnforcementPointForSite : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for SiteId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string SiteId { get; set; }

      /// <summary>
      /// Property for Cursor.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
      public string Cursor { get; set; }

      /// <summary>
      /// Property for IncludeMarkForDeleteObjects.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
      public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Property for IncludedFields.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Property for PageSize.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
      public Nullable<ulong> PageSize { get; set; }

      /// <summary>
      /// Property for SortAscending.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
      public Nullable<bool> SortAscending { get; set; }

      /// <summary>
      /// Property for SortBy.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
      public string SortBy { get; set; }

      /// <summary>
      /// Property for Server.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      /// <summary>
      /// PowerShell lifecycle BeginProcessing method.
      /// </summary>
      protected override void BeginProcessing() 
      {
         // Resolve the appropriate connection(s) to use.
         if (Server != null) 
         {
            _resolvedServers = Server;
         } 
         else 
         {
            // When Server is omitted, the global connection list is used. If it is absent or of
            // the wrong type, the array is empty.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // If there are no connections, the cmdlet throws before processing any SiteId.
         if (_resolvedServers.Length == 0) 
         {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// PowerShell lifecycle ProcessRecord method.
      /// </summary>
      protected override void ProcessRecord() 
      {
         // With N servers and M piped SiteIds, the cmdlet makes N times M calls and writes that
         // many results.
         foreach (var connection in _resolvedServers) 
         {
            this.ProcessSingleServer(connection);
         }
      }

      /// <summary>
      /// Process single server, invoke method and write output.
      /// </summary>
      /// <param name="server">Current server.</param>
      private void ProcessSingleServer(IServerConnection server) 
      {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
         // Null options are passed as null, and the request is sent as one page per call.
         var result = apiClient.ListEnforcementPointForSite(SiteId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         WriteObject(result);
      }
   }
}
