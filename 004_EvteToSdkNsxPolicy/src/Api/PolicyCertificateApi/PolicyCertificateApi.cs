/*
 * Exposes certificate calls of the generated policy binding as PowerShell cmdlets, one class per
 * binding method, all built on the same three stages. BeginProcessing fixes the set of server
 * connections once, taken from -Server or else from the global defaultNsxConnections list, and
 * stops with an ArgumentException when that set is empty. ProcessRecord runs for each pipeline
 * input, or once when nothing is piped, and passes every resolved connection to
 * ProcessSingleServer. That method builds a fresh PolicyCertificateApi from the connection's
 * client and configuration, calls one method with the bound parameters and usually writes the
 * result. The private _resolvedServers field is the only state carried from the first stage to the
 * second.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Takes one CA bundle id per record and writes the string the binding returns, once for each
    /// resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetCaBundlePemFile")]
    [OutputType(typeof(string))]
    public class InvokeGlobalInfraGetCaBundlePemFile : PSCmdlet
    {
        /// <summary>
        /// Binds from a bare string on the pipeline or from a CabundleId property on piped objects.
        /// Because it is mandatory, PowerShell prompts when neither supplies a value and rejects an
        /// empty string during binding, so an empty id never reaches the binding call.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CabundleId { get; set; }

        /// <summary>
        /// Optional explicit target list. ValidateNotNullOrEmpty makes PowerShell reject an
        /// explicitly passed null or empty array, so null here can only mean the parameter was
        /// omitted.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written in BeginProcessing and read in ProcessRecord. PowerShell always runs
        /// BeginProcessing first, so the field is set before any record is handled.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolution happens once, before any pipeline input. This works because Server is not
        /// pipeline-bound, so its value is already fixed at this point.
        /// </summary>
        protected override void BeginProcessing()
        { 
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast gives null when the global variable is unset or holds anything other
                // than a List<IServerConnection>, and ?? turns that into an empty list. ToArray
                // takes a snapshot, so connections added to the list later in the pipeline are not
                // used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Both branches meet here. If Server is omitted and no usable global list exists, the
            // array is empty and the cmdlet stops before any record is read.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For example, three piped ids and two servers give six binding calls and six output
        /// objects, grouped by record and then by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        /// <summary>
        /// A new binding object is created for each call, so nothing from one server's client or
        /// configuration carries over to the next server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Exceptions from the binding are not caught here. A failure on one server ends the
            // loop, and the remaining servers are not queried for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetCaBundlePemFile(CabundleId);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Fetches one TLS certificate object by id for each record and server, passing an optional
    /// Details flag through unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraGetTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CertificateId { get; set; }

        /// <summary>
        /// Nullable, so omitting -Details passes null rather than false to the binding. It binds
        /// from position 1 or from a Details property on piped objects, never from a bare pipeline
        /// value.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        Details { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        { 
            // When -Server is given it replaces the global list entirely; the two sources are
            // never merged.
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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Results are written as each call returns, so output follows the order of the
        /// _resolvedServers array.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // CertificateId and Details are read from the properties, which PowerShell rebinds for
            // each piped record, so every call uses the current record's values.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTlsCertificate(CertificateId, Details);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Same shape as the certificate lookup but keyed by a CRL id, writing a TlsCrl for each
    /// server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTlsCrl")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGlobalInfraGetTlsCrl : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CrlId { get; set; }

        /// <summary>
        /// A value given on the command line is not rebound per record, so it applies to every
        /// piped CrlId.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        Details { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        { 
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The scope prefix in the name makes the lookup target the global variable rather
                // than whichever scope the cmdlet runs in.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Called with the current record's CrlId and whatever Details holds, including null
            // when the flag was omitted.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTlsCrl(CrlId, Details);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Looks up a single CSR by id. Unlike the certificate and CRL lookups it takes no Details
    /// flag, so the binding receives only the id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTlsCsr")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGlobalInfraGetTlsCsr : PSCmdlet
    {
        /// <summary>
        /// This id arrives either as a piped string or from a CsrId property. The PEM, import,
        /// self-sign and upload cmdlets below bind their CsrId the same way.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CsrId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // One TlsCsr object is written for each server that answers.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTlsCsr(CsrId);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Takes the same CsrId input as the CSR lookup, but the binding returns a string, as the
    /// OutputType declares.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTlsCsrPem")]
    [OutputType(typeof(string))]
    public class InvokeGlobalInfraGetTlsCsrPem : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CsrId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Each server's text becomes a separate string on the pipeline. With two servers, a
            // caller redirecting output to one file gets both texts one after the other.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTlsCsrPem(CsrId);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Pairs a CSR id with a TlsTrustData object and writes the certificate the binding returns for
    /// each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraImportSignedTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraImportSignedTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CsrId { get; set; }

        /// <summary>
        /// Mandatory but not accepted as a bare pipeline value. It binds from position 1 or from a
        /// TlsTrustData property, so piping objects that carry both CsrId and TlsTrustData
        /// properties fills both parameters per record.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData  
        TlsTrustData { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The same TlsTrustData instance is handed to every server in the loop.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraImportSignedTlsCertificate(CsrId, TlsTrustData);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Requests one page of CA bundles per record and server. Every parameter is optional, so the
    /// cmdlet can run with no arguments and then makes exactly one call per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListCaBundles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult))]
    public class InvokeGlobalInfraListCaBundles : PSCmdlet
    {
        /// <summary>
        /// Cursor is the only parameter accepted as a bare pipeline value. Piping several cursor
        /// strings issues one page request per cursor per server.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        Cursor { get; set; }

        /// <summary>
        /// Positions follow declaration order. For example, Invoke-GlobalInfraListCaBundles abc
        /// $true binds Cursor to abc and Details to true.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        Details { get; set; }

        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string  
        IncludedFields { get; set; }

        /// <summary>
        /// A nullable unsigned 64-bit value: omitting it gives null, and a negative number fails
        /// conversion during parameter binding.
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public UInt64?  
        PageSize { get; set; }

        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string  
        SortBy { get; set; }

        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public string  
        Type { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Arguments go to the binding in its parameter order, Cursor through Type, and unset
            // values are passed as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListCaBundles(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Lists TLS certificates with the same seven paging, sorting and filtering inputs as the CA
    /// bundle listing, writing a TlsCertificateList.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTlsCertificates")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList))]
    public class InvokeGlobalInfraListTlsCertificates : PSCmdlet
    {
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        Cursor { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        Details { get; set; }

        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string  
        IncludedFields { get; set; }

        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public UInt64?  
        PageSize { get; set; }

        /// <summary>
        /// Three-state: true, false, or null when omitted, and the binding receives null in that
        /// last case.
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string  
        SortBy { get; set; }

        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public string  
        Type { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // WriteObject is called without enumeration, so the list object arrives as one
            // pipeline item rather than as separate certificates.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCertificates(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Lists CRLs, writing a TlsCrlListResult for each record and server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTlsCrls")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeGlobalInfraListTlsCrls : PSCmdlet
    {
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        Cursor { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        Details { get; set; }

        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string  
        IncludedFields { get; set; }

        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public UInt64?  
        PageSize { get; set; }

        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string  
        SortBy { get; set; }

        /// <summary>
        /// Passed through as free text; no value check is made here.
        /// </summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public string  
        Type { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Pages from servers earlier in the array are already written by the time a later
            // server throws, so a caller may see partial output before the error.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCrls(Cursor, Details, IncludedFields, PageSize, SortAscending, SortBy, Type);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Lists CSRs with fewer inputs. Without Details or Type the positions shift, and
    /// IncludedFields takes position 1.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTlsCsrs")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult))]
    public class InvokeGlobalInfraListTlsCsrs : PSCmdlet
    {
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        Cursor { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public string  
        IncludedFields { get; set; }

        /// <summary>
        /// Position 2 here. For example, three positional values bind Cursor, IncludedFields and
        /// PageSize in that order.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public UInt64?  
        PageSize { get; set; }

        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public Boolean?  
        SortAscending { get; set; }

        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string  
        SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Five arguments are passed, in the binding method's own order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Sends a TlsTrustData update for a certificate id to each server and produces no output,
    /// matching the void OutputType.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTlsCertificate")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CertificateId { get; set; }

        /// <summary>
        /// Both parameters are mandatory, so a piped record must provide both, by value or property
        /// for the id and by property for the trust data, unless they were given on the command
        /// line.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData  
        TlsTrustData { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // No result is kept and nothing is written, so success is silent and only an exception
            // signals failure. With several servers, the update is sent to each in array order
            // until one throws.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchTlsCertificate(CertificateId, TlsTrustData);
				}
	}

    /// <summary>
    /// Asks each server to self-sign the certificate for a CSR id, valid for a given number of
    /// days, and writes the certificate returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraSelfSignTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraSelfSignTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CsrId { get; set; }

        /// <summary>
        /// A plain long rather than a nullable type, and mandatory, so it is always supplied. No
        /// range check is made here, so zero or negative values go straight to the binding.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public long  
        DaysValid { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // DaysValid reaches the binding exactly as bound. For example, 365 given on the
            // command line is sent as 365 to every server for every piped CsrId.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraSelfSignTlsCertificate(CsrId, DaysValid);
            WriteObject(result);
				}
	}

    /// <summary>
    /// Sends a file for a CSR id, with an optional description and display name, and writes the
    /// certificate each server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUploadPemSignedTlsCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraUploadPemSignedTlsCertificate : PSCmdlet
    {
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  
        CsrId { get; set; }

        /// <summary>
        /// Typed as the binding client's FileParameter rather than a path, so the caller supplies
        /// that object. It binds from position 1 or from a File property on piped objects.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter  
        File { get; set; }
        /// <summary>
        /// Optional; left null when omitted and passed to the binding as null.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string  
        Description { get; set; }
        /// <summary>
        /// Optional like Description and bound from position 3.
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string  
        DisplayName { get; set; }
        /// <summary>
        /// Declares no position, as in every cmdlet here, so it must always be named, for example
        /// -Server $conn.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // The same File object is reused for every server, and for every record unless each
            // piped object carries its own File property.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUploadPemSignedTlsCertificate(CsrId, File, Description, DisplayName);
            WriteObject(result);
				}
	}

}
