namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Search an LDAP Identity Source for the given domain type.
    ///
    ///Partial search for the users and groups on the identity source is supported. The search results is a subset containing a maximum of 50 user and group records. Wildcard(*) search is not supported. 
    ///
    ///	- Use value &#34;DOMAIN_USER&#34; for &lt;filter_value&gt; to search for users &amp; groups on directory.
    /// - Use value the &#34;DOMAIN_USER&#34;, &#34;DOMAIN_GROUP&#34; to search only for users or only for groups based the value on &lt;filter_value&gt;
    /// - Attributes such as OU (Organisation Unit) and CN (Common Name) are searched first and the query is expanded to other attributes only if no results are found. 
    /// - For example, if stringToMatch is &#34;moba&#34;, CN&#34;*moba*&#34; is searched first and if the results are not yet found, &#34;*moba*&#34; is searched on other attributes.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SearchLdapIdentitySource")]
    [OutputType(typeof(LdapIdentitySourceSearchResultList))]
    public class InvokeSearchLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole pipeline, so all searches hit the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only the id binds from bare pipeline input. FilterValue must come from a property of the
        /// same name or from a parameter.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String LdapIdentitySourceId { get; set; }
        ///<summary>
        ///Value to match in the principal search. Use &#39;DOMAIN_USER&#39;, &#39;DOMAIN_GROUP&#39; for searching DOMAIN_USER or DOMAIN_GROUP only</summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String FilterValue { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers once, before any search runs. It throws when no connection is
        /// available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A non-List global value is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped record runs its search on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The id and FilterValue are sent unmodified. Matching rules, and the 50-record cap, come
        /// from the server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Results from different servers are written as separate lists, never merged.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).SearchLdapIdentitySource(LdapIdentitySourceId, FilterValue);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
