using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one IdentitySourceLdapServer. Url must be bound. Only the other values that were
    /// given are copied, then the object is validated.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentitySourceLdapServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentitySourceLdapServer))]
    public class InitializeIdentitySourceLdapServer : PSCmdlet
    {
        #region Private Members
        private string _BindIdentity;
        private bool _BindIdentitySpecified;
        private List<string> _Certificates;
        private bool _CertificatesSpecified;
        private bool _Enabled;
        /// <summary>
        /// Needed because Enabled is a bool. Without the flag an omitted switch would look the same
        /// as an explicit $false and would always be copied.
        /// </summary>
        private bool _EnabledSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private string _Url;
        private bool _UrlSpecified;
        private bool _UseStarttls;
        /// <summary>
        /// Same reason as the Enabled flag: it keeps an explicit false apart from a value never
        /// given.
        /// </summary>
        private bool _UseStarttlsSpecified;
        #endregion
        #region Parameters 
        /// <remarks>
        /// <para type="description">Bind Identity information of LDAP server. Use distinguishedName of admin user for
        /// authentication of OpenLDAP. Use either email or alternative login name for user
        /// authentication of ActiveDirectory.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string BindIdentity 
        { 
            get
            {
                return _BindIdentity;
            }
            set
            {
                _BindIdentity = value;
                _BindIdentitySpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">Certificates for LDAP server that certifies LDAPS identity. PEM encoded certificates.
        /// Certificates for LDAP server that certifies LDAPS identity. PEM encoded certificates
        /// for Local Directory Service. PEM encoded certificates are Base64 encoded data
        /// enclosed between "—–BEGIN CERTIFICATE—–" and "—–END CERTIFICATE—–".</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Certificates 
        { 
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                // A list of PEM certificate strings is assigned as it is. Their format is checked
                // only by the output's validation, if at all.
                _CertificatesSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">True if LDAP Server is enabled</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled 
        { 
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">LDAP bind password for authenticating with LDAP server.</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Password 
        { 
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">LDAP server URL. LDAP server needs to be Microsoft Active Directory or Novell
        /// eDirectory or OpenLdap server. Example:
        /// ldap://192.168.1.2:389,ldap://192.168.1.3:389 ldaps://192.168.1.2:636.
        /// ldap://yoururl.com/dc=example,dc=yoururl,dc=com Default portnumber will
        /// bechosen if one isn't provided. Default port number for LDAP:389 and LDAPS:636.</para>
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public string Url 
        { 
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _UrlSpecified = true;
            } 
        }
        /// <remarks>
        /// <para type="description">True if LDAP server is using StartTLS, false otherwise</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public bool UseStarttls 
        { 
            get
            {
                return _UseStarttls;
            }
            set
            {
                _UseStarttls = value;
                _UseStarttlsSpecified = true;
            } 
        }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {

            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer");
            var output = new EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer();
            if(_BindIdentitySpecified)
            {
                output.BindIdentity = this.BindIdentity;
            }
            if(_CertificatesSpecified)
            {
                output.Certificates = this.Certificates;
            }
            if(_EnabledSpecified)
            {
                // Copied only when given, so an explicit false is kept while an omitted value
                // leaves the output's default in place.
                output.Enabled = this.Enabled;
            }
            if(_PasswordSpecified)
            {
                output.Password = this.Password;
            }
            if(_UrlSpecified)
            {
                output.Url = this.Url;
            }
            if(_UseStarttlsSpecified)
            {
                output.UseStarttls = this.UseStarttls;
            }
            // Validate
            var context = new ValidationContext(output);
            // Runs after all copying, so rules that need several properties see the finished
            // object.
            var validationResults = output.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Throws after writing every error, so no partly valid object reaches the
                // pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
        
        #endregion
    }
}
