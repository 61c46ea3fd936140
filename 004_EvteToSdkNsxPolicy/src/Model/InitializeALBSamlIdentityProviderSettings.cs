/*
 * Creates an ALBSamlIdentityProviderSettings object, setting Metadata only if that parameter was
 * bound, then validates it and writes it to the pipeline. Each validation failure is reported as
 * its own error record, then a bare ArgumentException stops the cmdlet before anything is output.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ALB IDP Settings
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSamlIdentityProviderSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSamlIdentityProviderSettings))]
    public class InitializeALBSamlIdentityProviderSettings : PSCmdlet
    {
        private System.String _Metadata;
        /// <summary>
        /// Lets ProcessRecord tell an unbound Metadata apart from one bound to null or empty;
        /// because the parameter is optional, leaving it out keeps the property as constructed.
        /// </summary>
        private bool _MetadataSpecified;

        /// <summary>
        /// <para type="description">Identity Provider (IDP) metadata</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Metadata { get { return _Metadata; } set { _Metadata = value; _MetadataSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSamlIdentityProviderSettings");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBSamlIdentityProviderSettings();

            if(_MetadataSpecified)
            {
                result.Metadata = Metadata;
            }

            var context = new ValidationContext(result);
            var results = (result).Validate(context);
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after every result has been written, so the caller sees each message
                // before the terminating error.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
