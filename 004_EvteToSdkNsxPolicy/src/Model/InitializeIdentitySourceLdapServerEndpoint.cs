/*
 * Builds an IdentitySourceLdapServerEndpoint from the Url and UseStarttls parameters, validates it
 * and writes it to the pipeline. It follows the same sequence as the other initializers: each
 * setter raises a flag, flagged values are copied, the object is validated, and then it is
 * written.
 */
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
    [Cmdlet(VerbsData.Initialize, "IdentitySourceLdapServerEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentitySourceLdapServerEndpoint))]
    public class InitializeIdentitySourceLdapServerEndpoint : PSCmdlet
    {
        #region Private Members
        private string _Url;
        private bool _UrlSpecified;
        /// <summary>
        /// UseStarttls is a bool whose default is false, so only this flag tells an explicit false
        /// apart from a parameter that was left out.
        /// </summary>
        private bool _UseStarttls;
        private bool _UseStarttlsSpecified;
        #endregion
        #region Parameters 
        /// <remarks>
        /// <para type="description">LDAP server URL. LDAP URL should be in the form
        /// ldap://<user-directory/server-IP>:<port> or 
        /// ldaps://<user-directory/server-IP>:<port>. Default port number for LDAP:389 and
        /// LDAPS:636.</para>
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

            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint");
            var output = new EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint();
            if(_UrlSpecified)
            {
                output.Url = this.Url;
            }
            // Without this guard the output would always receive a value. With it, leaving out
            // UseStarttls keeps the output object's own default.
            if(_UseStarttlsSpecified)
            {
                output.UseStarttls = this.UseStarttls;
            }
            // Validate
            var context = new ValidationContext(output);
            var validationResults = output.Validate(context);
            // Each validation message becomes its own error record before the call stops, so
            // several problems can be reported together.
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // The thrown exception carries no message; the details are in the error records
                // written just above it.
                throw new System.ArgumentException();
            }

            // Written once per ProcessRecord call, and only after the object passes validation.
            WriteObject(output);
        }
        
        #endregion
    }
}
