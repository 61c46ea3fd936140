using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApiServiceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig))]
    public class InitializeApiServiceConfig : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// Each setting has a flag, so only values the user named are copied. Nullable settings can
        /// therefore be sent as explicit null, which differs from being omitted.
        /// </summary>
        private bool _SelfSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _RevisionSpecified;
        /// <summary>
        /// Revision is a plain int, and the flag is what lets an explicit 0 be sent. In the
        /// described API, 0 skips the revision check on PATCH.
        /// </summary>
        private int _Revision;
        private bool _DescriptionSpecified;
        private string _Description;
        private bool _DisplayNameSpecified;
        private string _DisplayName;
        private bool _IdSpecified;
        private string _Id;
        private bool _ResourceTypeSpecified;
        private string _ResourceType;
        private bool _TagsSpecified;
        /// <summary>
        /// Lists are assigned by reference, with no copy. Later changes to the list passed in also
        /// show in the result.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _BasicAuthenticationEnabledSpecified;
        private bool _BasicAuthenticationEnabled;
        private bool _CipherSuitesSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.CipherSuite> _CipherSuites;
        private bool _ClientApiConcurrencyLimitSpecified;
        /// <summary>
        /// Nullable ulong rules out negative values at binding time. The null case, meaning the
        /// system default, comes from passing $null.
        /// </summary>
        private System.Nullable<ulong> _ClientApiConcurrencyLimit;
        private bool _ClientApiRateLimitSpecified;
        private System.Nullable<ulong> _ClientApiRateLimit;
        private bool _ConnectionTimeoutSpecified;
        private System.Nullable<ulong> _ConnectionTimeout;
        private bool _CookieBasedAuthenticationEnabledSpecified;
        private bool _CookieBasedAuthenticationEnabled;
        private bool _GlobalApiConcurrencyLimitSpecified;
        private System.Nullable<ulong> _GlobalApiConcurrencyLimit;
        private bool _LockoutImmuneAddressesSpecified;
        private System.Collections.Generic.List<string> _LockoutImmuneAddresses;
        private bool _ProtocolVersionsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ProtocolVersion> _ProtocolVersions;
        private bool _RedirectHostSpecified;
        private string _RedirectHost;
        private bool _SessionTimeoutSpecified;
        private System.Nullable<ulong> _SessionTimeout;
        #endregion
        /// <summary>
        /// <para type="description">Self resource link for this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests in which the client-provided _revision doesn't match the server's copy. For PUT operations, the client can provide the _revision property, and the server rejects PUT requests in which the client-provided _revision doesn't match the server's copy. To override the revision check and modify a resource, provide the _revision property with the value 0 in the request body for PATCH operations. This isn't advised because it might overwrite changes from other clients. For PUT operations, to override the revision check, either provide no _revision property in the request body or provide the _revision property with the value 0.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            // Revision 0 is passed through when the user gives it, and it is never added
            // otherwise. That keeps the revision check active by default.
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Must be set to the value ApiService</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            // Any string is accepted here. A check that it equals ApiService, if any, is in
            // Validate.
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Enable HTTP basic authentication</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BasicAuthenticationEnabled
        {
            get { return this._BasicAuthenticationEnabled; }
            // For switch-like booleans, false set on purpose differs from not given. Only the flag
            // decides whether false is sent.
            set { this._BasicAuthenticationEnabled = value; this._BasicAuthenticationEnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Selects the cipher suites supported for HTTPS sessions. If nothing is set, NSX application's default cipher suites will be selected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.CipherSuite> CipherSuites
        {
            get { return this._CipherSuites; }
            set { this._CipherSuites = value; this._CipherSuitesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Per-API limit on concurrent requests from clients. System defined default will be used if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> ClientApiConcurrencyLimit
        {
            get { return this._ClientApiConcurrencyLimit; }
            // Assigning $null sets the flag, so the result carries null for this limit rather than
            // leaving it unset.
            set { this._ClientApiConcurrencyLimit = value; this._ClientApiConcurrencyLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Per-API limit on the rate at which requests are accepted from clients, in requests per second. If not set, default rate limit is not enforced.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> ClientApiRateLimit
        {
            get { return this._ClientApiRateLimit; }
            set { this._ClientApiRateLimit = value; this._ClientApiRateLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Connection timeout value in seconds. System defined default will be used if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> ConnectionTimeout
        {
            get { return this._ConnectionTimeout; }
            set { this._ConnectionTimeout = value; this._ConnectionTimeoutSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Enable HTTP cookie-based authentication</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CookieBasedAuthenticationEnabled
        {
            get { return this._CookieBasedAuthenticationEnabled; }
            set { this._CookieBasedAuthenticationEnabled = value; this._CookieBasedAuthenticationEnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This is the max concurrent requests from all clients for all APIs allowed before returning 503 Service Unavailable By default the limit is 100. The maximum valid value is 150.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> GlobalApiConcurrencyLimit
        {
            get { return this._GlobalApiConcurrencyLimit; }
            // The limit of 150 described above is not enforced in this cmdlet. Only Validate could
            // reject a larger value.
            set { this._GlobalApiConcurrencyLimit = value; this._GlobalApiConcurrencyLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">IP addresses that bypass account locking</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> LockoutImmuneAddresses
        {
            get { return this._LockoutImmuneAddresses; }
            // Addresses are kept as raw strings, with no IP parsing here.
            set { this._LockoutImmuneAddresses = value; this._LockoutImmuneAddressesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Selects the TLS protocol versions supported for HTTPS sessions. If nothing is set, NSX application's default protocol versions will be selected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ProtocolVersion> ProtocolVersions
        {
            get { return this._ProtocolVersions; }
            set { this._ProtocolVersions = value; this._ProtocolVersionsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Host name or IP for redirecting requests to NSX Manager. The IP address is typically the virtual IP for a client-facing load balancer. If no redirect host is specified, connecting to a node redirects to that node</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RedirectHost
        {
            get { return this._RedirectHost; }
            set { this._RedirectHost = value; this._RedirectHostSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Session timeout value in seconds. System defined default will be used if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> SessionTimeout
        {
            get { return this._SessionTimeout; }
            set { this._SessionTimeout = value; this._SessionTimeoutSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig");
            
            #region Object Construction
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig();
            // Copy order does not matter, since each property is set independently. Adding a
            // setting needs a new field, a flag, a parameter and a block here.
            if (this._SelfSpecified)
            {
                
                objectInstance.Self = this.Self;
            }
            // Without this flag, an unset Revision would be copied as 0 and would silently skip
            // the revision check.
            if (this._RevisionSpecified)
            {
                
                objectInstance.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                
                objectInstance.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                
                objectInstance.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                
                objectInstance.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                
                objectInstance.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                
                // Tags pass by reference. An empty list is copied as empty, not treated as
                // omitted.
                objectInstance.Tags = this.Tags;
            }
            if (this._BasicAuthenticationEnabledSpecified)
            {
                
                objectInstance.BasicAuthenticationEnabled = this.BasicAuthenticationEnabled;
            }
            if (this._CipherSuitesSpecified)
            {
                
                objectInstance.CipherSuites = this.CipherSuites;
            }
            if (this._ClientApiConcurrencyLimitSpecified)
            {
                
                // Copied even when null, so an explicit null reaches the config object.
                objectInstance.ClientApiConcurrencyLimit = this.ClientApiConcurrencyLimit;
            }
            if (this._ClientApiRateLimitSpecified)
            {
                
                objectInstance.ClientApiRateLimit = this.ClientApiRateLimit;
            }
            if (this._ConnectionTimeoutSpecified)
            {
                
                objectInstance.ConnectionTimeout = this.ConnectionTimeout;
            }
            if (this._CookieBasedAuthenticationEnabledSpecified)
            {
                
                objectInstance.CookieBasedAuthenticationEnabled = this.CookieBasedAuthenticationEnabled;
            }
            if (this._GlobalApiConcurrencyLimitSpecified)
            {
                
                objectInstance.GlobalApiConcurrencyLimit = this.GlobalApiConcurrencyLimit;
            }
            if (this._LockoutImmuneAddressesSpecified)
            {
                
                objectInstance.LockoutImmuneAddresses = this.LockoutImmuneAddresses;
            }
            if (this._ProtocolVersionsSpecified)
            {
                
                objectInstance.ProtocolVersions = this.ProtocolVersions;
            }
            if (this._RedirectHostSpecified)
            {
                
                objectInstance.RedirectHost = this.RedirectHost;
            }
            if (this._SessionTimeoutSpecified)
            {
                
                objectInstance.SessionTimeout = this.SessionTimeout;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            // Validation covers the whole config, including the limits and timeouts copied above.
            var validationResults = objectInstance.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written as its own error record before the throw, so all
                    // problems are reported together.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops this record, so no partly valid config is ever emitted.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
