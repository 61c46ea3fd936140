/*
 * Wraps the certificate operations of the policy API as PowerShell cmdlets: uploading CRLs and
 * PEM-signed certificates, importing or self-signing certificates from a CSR, patching certificate
 * trust data, and listing CA bundles, certificates, CRLs and CSRs. Every cmdlet has the same
 * shape. BeginProcessing resolves the target connections once, from the Server parameter or else
 * from the global connection list, and aborts when none are found. ProcessRecord then walks those
 * connections in order, creates a binding PolicyCertificateApi client for each, and forwards the
 * bound parameter values unchanged. Results are written as one object per connection per record,
 * except by the patch cmdlet, which writes nothing.
 */
#pragma warning disable SA1636 //File header copyright text should match
#pragma warning disable SA1405 // DebugAssertMustBeFollowedByMessage
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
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
   /// Each run calls GlobalInfraUploadTlsCrl with the CRL id, file and optional metadata once for
   /// every resolved connection, and emits the returned TlsCrl.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUploadTlsCrl")]
   [OutputType(typeof(TlsCrl))]
   public class InvokeGlobalInfraUploadTlsCrl : PSCmdlet
   {
      /// <summary>
      /// Filled only in BeginProcessing; ProcessRecord reads it for every pipeline record.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// This takes the pipeline value itself, so piping several ids uploads the same File under
      /// each id; two ids against two connections make four uploads.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CrlId { get; set; }


      /// <summary>
      /// It is mandatory but not bound from a plain piped value, so it must come from a property of
      /// the piped object or from the command line.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string CrlType { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string Description { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public string DisplayName { get; set; }
      

      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      protected override void BeginProcessing()
      {
         if (this.Server != null)
         {
            // An explicit array is used as given, so a connection listed twice gets the request
            // twice.
            this._resolvedServers = this.Server;
         }
         else
         {
            // If the global variable is absent or not a List<IServerConnection>, the as cast gives
            // null and the result is an empty array, which the next check turns into an error.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
         }

         if (!this._resolvedServers.Any())
         {
            // Raised before any request, so a call with no connections never contacts a server.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
         foreach (var server in this._resolvedServers)
         {
            // There is no exception handling here: if one connection's upload throws, the
            // remaining connections are not tried for this record.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // Fully qualified so that it names the binding client type rather than this file's
         // namespace, which has the same last segment.
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.GlobalInfraUploadTlsCrl(CrlId, File, CrlType, Description, DisplayName);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Sends the CSR id with the TlsTrustData body through ImportSignedTlsCertificate, and emits the
   /// TlsCertificate returned by each connection.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ImportSignedTlsCertificate")]
   [OutputType(typeof(TlsCertificate))]
   public class InvokeImportSignedTlsCertificate : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Piped strings bind here, so each piped CSR id is imported with the same TlsTrustData
      /// object.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CsrId { get; set; }


      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
      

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

         // This check matters only on the global-variable path, since ValidateNotNullOrEmpty
         // already rejects an empty Server array during binding.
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
         // A fresh client is made per connection per record, and its settings come from that
         // connection alone, so connections never share configuration.
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.ImportSignedTlsCertificate(CsrId, TlsTrustData);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Lists CA bundles by forwarding Cursor, Details, paging, sort and Type to ListCaBundles, and
   /// writes each connection's CaBundleListResult as one object rather than unrolling it.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListCaBundles")]
   [OutputType(typeof(CaBundleListResult))]
   public class InvokeListCaBundles : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Cursor takes the pipeline value, so piping several cursor strings issues one list request
      /// per cursor per connection.
      /// </summary>
      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }


      [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> Details { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }


      /// <summary>
      /// Nullable, so leaving it out passes null to the binding instead of zero.
      /// </summary>
      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }


      [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }


      [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
      public string Type { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         // This fetches only the page the arguments select; no further cursor is followed here.
         var result = apiClient.ListCaBundles(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Has the same listing shape as the CA bundle cmdlet, but calls ListTlsCertificates and emits a
   /// TlsCertificateList per connection.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCertificates")]
   [OutputType(typeof(TlsCertificateList))]
   public class InvokeListTlsCertificates : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }


      /// <summary>
      /// A nullable flag: when it is unset, null is passed on, which is distinct from an explicit
      /// false.
      /// </summary>
      [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> Details { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }


      [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }


      [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
      public string Type { get; set; }
      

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

      /// <summary>
      /// Called once per pipeline record, or once when nothing is piped, and each call queries
      /// every connection.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (var server in this._resolvedServers)
         {
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         // Arguments go in the binding's positional order; several are strings, so reordering them
         // here would silently swap values such as IncludedFields and SortBy.
         var result = apiClient.ListTlsCertificates(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Lists CRLs through ListTlsCrls and emits one TlsCrlListResult per connection and record.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCrls")]
   [OutputType(typeof(TlsCrlListResult))]
   public class InvokeListTlsCrls : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }


      [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> Details { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }


      [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }


      [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
      public string Type { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.ListTlsCrls(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Lists CSRs through ListTlsCsrs. Unlike the other list cmdlets it has no Details or Type, so
   /// its positions run from 0 to 4.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCsrs")]
   [OutputType(typeof(TlsCsrListResult))]
   public class InvokeListTlsCsrs : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }


      [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.ListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Sends TlsTrustData for an existing certificate id through PatchTlsCertificate. Its output
   /// type is void and nothing is written to the pipeline, so success shows only as the absence of
   /// an error.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsCertificate")]
   [OutputType(typeof(void))]
   public class InvokePatchTlsCertificate : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Piping several ids applies the same TlsTrustData to each of those certificates on every
      /// connection.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CertificateId { get; set; }


      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());
         // No WriteObject follows, so the cmdlet emits nothing even when several connections
         // succeed.
         apiClient.PatchTlsCertificate(CertificateId, TlsTrustData);
      }
   }


   /// <summary>
   /// Asks each connection to self-sign the certificate for the given CSR through
   /// SelfSignTlsCertificate, passing DaysValid, and emits the resulting TlsCertificate.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "SelfSignTlsCertificate")]
   [OutputType(typeof(TlsCertificate))]
   public class InvokeSelfSignTlsCertificate : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CsrId { get; set; }


      /// <summary>
      /// A plain, mandatory long, so a value is always sent; no range is checked here, so zero or
      /// negative values reach the server as given.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public long DaysValid { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.SelfSignTlsCertificate(CsrId, DaysValid);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Uploads a PEM file against an existing CSR id through UploadPemSignedTlsCertificate, with an
   /// optional description and display name, and emits the TlsCertificate.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "UploadPemSignedTlsCertificate")]
   [OutputType(typeof(TlsCertificate))]
   public class InvokeUploadPemSignedTlsCertificate : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CsrId { get; set; }


      /// <summary>
      /// The file is passed as the binding's FileParameter; a plain piped value binds to CsrId, so
      /// this must be given by property name or explicitly.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }


      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string Description { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string DisplayName { get; set; }
      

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
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         // Optional strings left unset go on as null.
         var result = apiClient.UploadPemSignedTlsCertificate(CsrId, File, Description, DisplayName);

         WriteObject(result);
      }
   }


   /// <summary>
   /// Takes the same parameters as the global-infra CRL cmdlet but calls UploadTlsCrl instead of
   /// GlobalInfraUploadTlsCrl, so parameter changes to one usually belong in both.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "UploadTlsCrl")]
   [OutputType(typeof(TlsCrl))]
   public class InvokeUploadTlsCrl : PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string CrlId { get; set; }


      [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }


      /// <summary>
      /// Optional; when it is omitted the binding receives null.
      /// </summary>
      [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string CrlType { get; set; }


      [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string Description { get; set; }


      [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public string DisplayName { get; set; }
      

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
            // Runs per connection in resolved order, so results appear in that order.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation());

         var result = apiClient.UploadTlsCrl(CrlId, File, CrlType, Description, DisplayName);

         // Emits one TlsCrl per connection for each piped CRL id.
         WriteObject(result);
      }
   }
}
