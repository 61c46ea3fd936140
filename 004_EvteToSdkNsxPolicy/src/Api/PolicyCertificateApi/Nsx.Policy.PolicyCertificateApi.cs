/*
 * Exposes the certificate calls of the NSX Policy bindings as PowerShell cmdlets, one class per
 * remote operation, covering CSRs, CA bundles, TLS certificates and CRLs. Every class follows the
 * same lifecycle. BeginProcessing picks the target connections once, from the Server parameter or
 * else from the global session variable defaultNsxConnections, and throws if none remain.
 * ProcessRecord then runs for each pipeline record and calls ProcessSingleServer for each chosen
 * connection, in array order. That method builds a fresh PolicyCertificateApi from the
 * connection's client and configuration, makes one call with the bound parameters, and writes the
 * typed result to the pipeline unless the operation returns nothing.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Management.Automation;

using System.Net.Http;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
   /// <summary>
    /// Cmdlet wrapper for method GetTlsCsrPem
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetTlsCsrPem")]
   [OutputType(typeof(System.String))]
   public class InvokeGetTlsCsrPem: PSCmdlet
    {

        /// <summary>
        /// CsrId binds by position, from a piped value, or from a same-named property on a piped
        /// object. When ids are piped, ProcessRecord runs once per id. When the id is given
        /// directly, ProcessRecord runs once.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// Optional explicit targets. ValidateNotNullOrEmpty rejects a null or empty array during
        /// binding, so when supplied it holds at least one connection. Leaving it unset is the only
        /// way to reach the session-variable fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        /// <summary>
        /// Connections chosen in BeginProcessing and reused by every ProcessRecord call. When
        /// Server was supplied, this holds the caller's own array rather than a copy.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// PowerShell runs this once before any record, so a missing connection ends the whole
        /// invocation before a single remote call is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is accepted only if it is a List<IServerConnection>. An
                // unset variable, a null value or any other type, such as a plain array, falls
                // through to an empty list, which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This can be empty only on the fallback path, because validation keeps an explicit
            // Server array from being empty. Throwing here stops the cmdlet before ProcessRecord
            // runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, with that record's parameter values bound. For example,
        /// two piped ids against three connections make six remote calls and emit six strings,
        /// grouped by id.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No exception is caught in this loop. A failing call on one connection therefore
            // escapes ProcessRecord, and later connections in the array are not contacted for that
            // record.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
       }
       /// <summary>
       /// A new API object is built on every call, so the only state shared between connections or
       /// records is whatever GetClient and GetConfigucation return.
       /// </summary>
       private void ProcessSingleServer(IServerConnection server)
       {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GetTlsCsrPem(CsrId);
            // The cast matches the type declared in the OutputType attribute; one value is written
            // per connection.
            WriteObject((System.String)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraAddOrPatchCaBundle
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrPatchCaBundle")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
   public class InvokeGlobalInfraAddOrPatchCaBundle: PSCmdlet
    {

        /// <summary>
        /// Only this id takes a piped value directly; the bundle body below binds positionally or
        /// from a CaBundle property on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// Mandatory body for the patch call; the same object is sent unchanged, with the id, to
        /// every resolved connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Same connection resolution as the other cmdlets here: an explicit Server wins, otherwise
        /// the global list is used, and an empty result throws before any record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One record patches the same bundle id on each resolved server in turn, so the
            // servers receive identical requests in array order.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
       }
       private void ProcessSingleServer(IServerConnection server)
       {
            // The returned bundle is written once per connection, so a record processed against N
            // connections yields N CaBundle objects.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraAddOrPatchCaBundle(CabundleId, CaBundle);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.CaBundle)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraAddOrReplaceCaBundle
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrReplaceCaBundle")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
   public class InvokeGlobalInfraAddOrReplaceCaBundle: PSCmdlet
    {

        /// <summary>
        /// Binds exactly like the patch cmdlet's id: positionally, by piped value, or by property
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// Body passed as-is to the replace operation. Like the id, it stays the same for every
        /// connection within one record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Same shape as the patch cmdlet; only the bindings method differs, and the result per
            // connection is again a CaBundle.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraAddOrReplaceCaBundle(CabundleId, CaBundle);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.CaBundle)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraAddOrReplaceCaBundleUpload
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrReplaceCaBundleUpload")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
   public class InvokeGlobalInfraAddOrReplaceCaBundleUpload: PSCmdlet
    {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// File is a bindings FileParameter. It binds positionally or by property name, never from
        /// the piped object itself.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed through as null. DisplayName below
        /// behaves the same way.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Description { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Arguments go in the order id, file, description, display name. The same
            // FileParameter instance is handed to each connection's upload call within a record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraAddOrReplaceCaBundleUpload(CabundleId, File, Description, DisplayName);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.CaBundle)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraAddTlsCertificate
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddTlsCertificate")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
   public class InvokeGlobalInfraAddTlsCertificate: PSCmdlet
    {

        /// <summary>
        /// Identifier of the certificate to add; piping several ids adds each one on every resolved
        /// connection, id by id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CertificateId { get; set; }

        /// <summary>
        /// Certificate payload sent with the id; it binds positionally or from a TlsTrustData
        /// property on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // One TlsCertificate is emitted per connection for each record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraAddTlsCertificate(CertificateId, TlsTrustData);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraCreateOrPatchTlsCrl
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrPatchTlsCrl")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraCreateOrPatchTlsCrl: PSCmdlet
    {

        /// <summary>
        /// CRL identifier taken from the pipeline or position 0; it is paired with the TlsCrl body
        /// below on every call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // No result is captured or written, matching the void OutputType; the only sign of
            // success is that no exception is raised.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrPatchTlsCrl(CrlId, TlsCrl);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraCreateOrUpdateTlsCrl
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateTlsCrl")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
   public class InvokeGlobalInfraCreateOrUpdateTlsCrl: PSCmdlet
    {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId { get; set; }

        /// <summary>
        /// Mandatory CRL body for the create-or-update call, bound like the other bodies in this
        /// file.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Unlike the patch variant above, this operation returns the stored TlsCrl, which is
            // written once per connection.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrUpdateTlsCrl(CrlId, TlsCrl);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.TlsCrl)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraCreateTlsCrl
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateTlsCrl")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
   public class InvokeGlobalInfraCreateTlsCrl: PSCmdlet
    {

        /// <summary>
        /// Same id binding as the other CRL cmdlets; each piped id triggers one create call per
        /// connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The response is cast to TlsCrlListResult rather than TlsCrl, so callers receive a
            // list-result object per connection.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateTlsCrl(CrlId, TlsCrl);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraDeleteCaBundle
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteCaBundle")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteCaBundle: PSCmdlet
    {

        /// <summary>
        /// Bundle id to delete; the cmdlet has no body parameter, so piped strings or objects with
        /// a CabundleId property drive it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Delete returns nothing. Piping several ids removes each one on every connection,
            // finishing all connections for one id before moving to the next.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteCaBundle(CabundleId);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraDeleteTlsCertificate
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCertificate")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTlsCertificate: PSCmdlet
    {

        /// <summary>
        /// Certificate id for deletion; bound the same way as the bundle id in the cmdlet above.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CertificateId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Fire-and-forget from the pipeline's view: nothing is written, and errors surface
            // only as exceptions.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteTlsCertificate(CertificateId);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraDeleteTlsCrl
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCrl")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTlsCrl: PSCmdlet
    {

        /// <summary>
        /// CRL id to delete, taken positionally, from a piped value, or from a CrlId property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CrlId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Issues one delete per resolved connection for the current record and writes no
            // output.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteTlsCrl(CrlId);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraDeleteTlsCsr
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCsr")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTlsCsr: PSCmdlet
    {

        /// <summary>
        /// CSR id to delete; the same parameter name as in GetTlsCsrPem, so objects carrying CsrId
        /// can be piped to either cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Deletes the CSR on each connection in turn without producing pipeline output.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteTlsCsr(CsrId);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraGenerateSelfSignedTlsCertificate
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGenerateSelfSignedTlsCertificate")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
   public class InvokeGlobalInfraGenerateSelfSignedTlsCertificate: PSCmdlet
    {

        /// <summary>
        /// The request object is the sole mandatory input and is taken straight from the pipeline,
        /// so each piped request produces one self-signed certificate per connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The single argument is the whole request object; no separate id is sent, unlike the
            // add-certificate cmdlet.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraGenerateTlsCsr
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGenerateTlsCsr")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
   public class InvokeGlobalInfraGenerateTlsCsr: PSCmdlet
    {

        /// <summary>
        /// CSR id, bound positionally, from a piped value, or by property name, and sent alongside
        /// the TlsCsr body.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// CSR description body; it binds only from position 1 or a TlsCsr property on a piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr TlsCsr { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Each connection generates and returns its own TlsCsr for the same id, and every
            // result is written in connection order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGenerateTlsCsr(CsrId, TlsCsr);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.TlsCsr)result);
       }
    }
    /// <summary>
    /// Cmdlet wrapper for method GlobalInfraGetCaBundle
    /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetCaBundle")]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
   public class InvokeGlobalInfraGetCaBundle: PSCmdlet
    {

        /// <summary>
        /// Id of the bundle to read; a read-only call, so repeating it across connections changes
        /// nothing on the servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }


        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Fetches the bundle from each connection and writes one CaBundle per connection,
            // letting callers compare the same id across servers.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetCaBundle(CabundleId);
            WriteObject((EvteTo.Bindings.Nsx.Policy.Model.CaBundle)result);
       }
    }
}
