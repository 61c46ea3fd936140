using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that lists the deployment maps of one domain on each server. DomainId is the
   /// pipeline-bound value, and the paging and sort options come only by property name or position.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListDomainDeploymentMapsForInfra")]
   [OutputType(typeof(DomainDeploymentMapListResult))]
   public class InvokeListDomainDeploymentMapsForInfra : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for DomainId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string DomainId { get; set; }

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
            // When Server is omitted, the global connection list is used. If it is missing or of
            // another type, the result is empty and is rejected below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // With no connections, the cmdlet throws once, before any domain is processed.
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
         // For each DomainId the results are written per server. For example, 4 domains and 2
         // servers produce 8 list results.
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
         // The same Cursor is sent to every server, although a cursor taken from one server's page
         // may mean nothing to another server.
         var result = apiClient.ListDomainDeploymentMapsForInfra(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         WriteObject(result);
      }
   }
}
