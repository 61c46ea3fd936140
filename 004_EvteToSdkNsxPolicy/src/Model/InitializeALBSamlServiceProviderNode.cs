/*
 * Assembles an ALBSamlServiceProviderNode from cmdlet parameters and writes it to the pipeline.
 * Four value and flag field pairs record which parameters were bound. ProcessRecord copies each
 * flagged value, runs the object's Validate, and either emits the object or reports every
 * validation message and throws. Name is the only mandatory parameter, so PowerShell parameter
 * binding requires it before ProcessRecord runs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ALB Service Provider Node
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSamlServiceProviderNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSamlServiceProviderNode))]
    public class InitializeALBSamlServiceProviderNode : PSCmdlet
    {
        private System.String _EntityId;
        /// <summary>
        /// Flag fields like this one are written only by the matching property setter and read only
        /// in ProcessRecord.
        /// </summary>
        private bool _EntityIdSpecified;
        private System.String _Name;
        private bool _NameSpecified;
        private System.String _SigningSslKeyAndCertificatePath;
        private bool _SigningSslKeyAndCertificatePathSpecified;
        private System.String _SingleSignonUrl;
        private bool _SingleSignonUrlSpecified;

        /// <summary>
        /// <para type="description">Service provider (SP) entity ID (Metadata shared by SP with IDP)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EntityId { get { return _EntityId; } set { _EntityId = value; _EntityIdSpecified = true;} }
        /// <summary>
        /// <para type="description">ALB Service node name (Unique across all relying parties)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Name { get { return _Name; } set { _Name = value; _NameSpecified = true;} }
        /// <summary>
        /// <para type="description">Signing Ssl key</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SigningSslKeyAndCertificatePath { get { return _SigningSslKeyAndCertificatePath; } set { _SigningSslKeyAndCertificatePath = value; _SigningSslKeyAndCertificatePathSpecified = true;} }
        /// <summary>
        /// <para type="description">Single sign-on server URL of the IDP</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SingleSignonUrl { get { return _SingleSignonUrl; } set { _SingleSignonUrl = value; _SingleSignonUrlSpecified = true;} }

        protected override void ProcessRecord()
        {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSamlServiceProviderNode");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBSamlServiceProviderNode();

            // Example: binding only -Name 'sp1' sets just result.Name; EntityId,
            // SigningSslKeyAndCertificatePath and SingleSignonUrl keep whatever the new object
            // holds.
            if(_EntityIdSpecified)
            {
                result.EntityId = EntityId;
            }
            if(_NameSpecified)
            {
                result.Name = Name;
            }
            if(_SigningSslKeyAndCertificatePathSpecified)
            {
                result.SigningSslKeyAndCertificatePath = SigningSslKeyAndCertificatePath;
            }
            if(_SingleSignonUrlSpecified)
            {
                result.SingleSignonUrl = SingleSignonUrl;
            }

            var context = new ValidationContext(result);
            var results = (result).Validate(context);
            // Validate may return null or an empty sequence; both mean the object passed and is
            // emitted.
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    // Each message becomes its own non-terminating error, with an empty error ID,
                    // the InvalidArgument category and the validation result as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
