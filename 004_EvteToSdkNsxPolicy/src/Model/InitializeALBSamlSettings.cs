/*
 * Wraps already-built IDP and SP settings objects into one ALBSamlSettings object, validates it
 * and outputs it. The Idp parameter also binds from piped objects, so identity-provider settings
 * produced upstream can flow straight in, while Sp must be supplied by name or by property.
 * Validation errors are written one by one before a terminating ArgumentException.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ALB SAML settings
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSamlSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSamlSettings))]
    public class InitializeALBSamlSettings : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSamlIdentityProviderSettings _Idp;
        /// <summary>
        /// Needed because Idp is optional: without the flag, an unbound Idp and a null one would
        /// look the same.
        /// </summary>
        private bool _IdpSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSamlServiceProviderSettings _Sp;
        private bool _SpSpecified;

        /// <summary>
        /// <para type="description">Identity Provider (IDP) settings. This is required for using SAML IDP listed under ALBIdentityProvider</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSamlIdentityProviderSettings Idp { get { return _Idp; } set { _Idp = value; _IdpSpecified = true;} }
        /// <summary>
        /// <para type="description">Service provider (SP) settings</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSamlServiceProviderSettings Sp { get { return _Sp; } set { _Sp = value; _SpSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSamlSettings");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBSamlSettings();

            if(_IdpSpecified)
            {
                result.Idp = Idp;
            }
            if(_SpSpecified)
            {
                result.Sp = Sp;
            }

            var context = new ValidationContext(result);
            // The nested Idp and Sp objects are passed in as given; this cmdlet does not check
            // them itself, beyond whatever result.Validate checks.
            var results = (result).Validate(context);
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }

            // Reached only when validation produced no results, and this is the single output
            // written for each ProcessRecord call.
            WriteObject(result);
        }
    }
}
