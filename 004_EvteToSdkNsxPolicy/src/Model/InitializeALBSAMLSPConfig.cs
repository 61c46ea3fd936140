using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// ALB SP settings
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSAMLSPConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSAMLSPConfig))]
    public class InitializeALBSAMLSPConfig : PSCmdlet
    {
        private System.String _CookieName;
        private bool _CookieNameSpecified;
        /// <summary>
        /// CookieTimeout and UseIdpSessionTimeout are value types, so the flags are the only way to
        /// tell "not given" from 0 or false.
        /// </summary>
        private System.Int64 _CookieTimeout;
        private bool _CookieTimeoutSpecified;
        private System.String _EntityId;
        private bool _EntityIdSpecified;
        /// <summary>
        /// Key is a list of cookie persistence keys even though its description speaks of attribute
        /// mapping; the type of the list governs what can be bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey> _Key;
        private bool _KeySpecified;
        private System.String _SigningSslKeyAndCertificatePath;
        private bool _SigningSslKeyAndCertificatePathSpecified;
        private System.String _SingleSignonUrl;
        private bool _SingleSignonUrlSpecified;
        private System.String _SpMetadata;
        private bool _SpMetadataSpecified;
        /// <summary>
        /// When UseIdpSessionTimeout is true, the description says CookieTimeout is ignored, yet
        /// both are still copied here when bound; which one wins is decided downstream.
        /// </summary>
        private System.Boolean _UseIdpSessionTimeout;
        private bool _UseIdpSessionTimeoutSpecified;

        /// <summary>
        /// <para type="description">The cookie name to be used by LB node. Once the cookie is returned on LB node, authentication phase is skipped. Generated based on IDP and/or SP configurations. The authenticated cookie format is &lt;name&gt;=&lt;uid&gt;. For example userName=xyzabc. In future releases this may be deprecated with option to configure.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String CookieName { get { return _CookieName; } set { _CookieName = value; _CookieNameSpecified = true;} }
        /// <summary>
        /// <para type="description">The cookie timeout after which an authenticated user is validated against LB node. This is available only when "use_idp_session_timeout" is false. Also, it is ignored if the session timeout value sent by IDP is less than the value specified during configuration. Timeout is in minutes.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 CookieTimeout { get { return _CookieTimeout; } set { _CookieTimeout = value; _CookieTimeoutSpecified = true;} }
        /// <summary>
        /// <para type="description">The entity ID for service provider. This is specify entity ID of LB VS or any unique string.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String EntityId { get { return _EntityId; } set { _EntityId = value; _EntityIdSpecified = true;} }
        /// <summary>
        /// <para type="description">Mapping between the SAML Attribute and User Attribute</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceKey> Key { get { return _Key; } set { _Key = value; _KeySpecified = true;} }
        /// <summary>
        /// <para type="description">Signing key for service provider</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SigningSslKeyAndCertificatePath { get { return _SigningSslKeyAndCertificatePath; } set { _SigningSslKeyAndCertificatePath = value; _SigningSslKeyAndCertificatePathSpecified = true;} }
        /// <summary>
        /// <para type="description">Single sign-on server URL to be used by LB nodes i.e. Location to send request to IDP</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SingleSignonUrl { get { return _SingleSignonUrl; } set { _SingleSignonUrl = value; _SingleSignonUrlSpecified = true;} }
        /// <summary>
        /// <para type="description">SP metadata XML file. Usually service provider and IDP metadata are exchanged to configure the SAML configuration. This attribute is available for reference and backup purpose only. It has no impact on the service provider. It is not verified or validated against the configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SpMetadata { get { return _SpMetadata; } set { _SpMetadata = value; _SpMetadataSpecified = true;} }
        /// <summary>
        /// <para type="description">Flag to specify whether to use the session timeout received with SAML response from IDP. When true, cookie_timeout is not considered at all.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean UseIdpSessionTimeout { get { return _UseIdpSessionTimeout; } set { _UseIdpSessionTimeout = value; _UseIdpSessionTimeoutSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSAMLSPConfig");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBSAMLSPConfig();

            if(_CookieNameSpecified)
            {
                result.CookieName = CookieName;
            }
            // A bound CookieTimeout is in minutes, so 30 means half an hour; an unbound one leaves
            // the model default in place and does not send 0.
            if(_CookieTimeoutSpecified)
            {
                result.CookieTimeout = CookieTimeout;
            }
            // EntityId and SingleSignonUrl are both mandatory, so binding fails before this point
            // when either is missing.
            if(_EntityIdSpecified)
            {
                result.EntityId = EntityId;
            }
            if(_KeySpecified)
            {
                result.Key = Key;
            }
            if(_SigningSslKeyAndCertificatePathSpecified)
            {
                result.SigningSslKeyAndCertificatePath = SigningSslKeyAndCertificatePath;
            }
            if(_SingleSignonUrlSpecified)
            {
                result.SingleSignonUrl = SingleSignonUrl;
            }
            // SpMetadata is copied unchanged; the description says it is kept for reference only
            // and is not checked against the rest of the configuration.
            if(_SpMetadataSpecified)
            {
                result.SpMetadata = SpMetadata;
            }
            if(_UseIdpSessionTimeoutSpecified)
            {
                result.UseIdpSessionTimeout = UseIdpSessionTimeout;
            }

            var context = new ValidationContext(result);
            var results = (result).Validate(context);
            // The check uses Any, so a single validation result is enough to stop the object being
            // written.
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
