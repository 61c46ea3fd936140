/*
 * Assembles a ChildTlsCertificate model from the bound parameters for each pipeline record and
 * outputs it. Each parameter keeps a Specified flag alongside its value. ProcessRecord consults
 * these flags so that only parameters the caller actually bound are written onto the new model,
 * and the rest keep the model's initial state. Once filled, the model runs its own validation. Any
 * failures are reported as errors followed by a terminating exception; a clean model is emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using bindings_nsx_policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Gives the command the name Initialize-ChildTlsCertificate with no confirmation step.
    /// OutputType declares ChildTlsCertificate as the emitted type for tooling and help.
    /// </summary>
    [Cmdlet("Initialize", "ChildTlsCertificate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings_nsx_policy.Model.ChildTlsCertificate))]
    public class InitializeChildTlsCertificate : PSCmdlet
    {
        /// <summary>
        /// Each parameter's setter flips a Specified flag besides storing the value. This is what
        /// lets ProcessRecord forward explicit nulls and defaults while skipping parameters that
        /// were never supplied, whether named or taken from a piped object's property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } } private bindings_nsx_policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// An Int32 has no unset state, so -Revision 0 and a missing Revision both hold 0. The flag
        /// makes only the explicit zero reach the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision { get { return this._Revision; } set { this._Revision = value; this._RevisionSpecified = true; } } private System.Int32 _Revision; private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description { get { return this._Description; } set { this._Description = value; this._DescriptionSpecified = true; } } private System.String _Description; private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName { get { return this._DisplayName; } set { this._DisplayName = value; this._DisplayNameSpecified = true; } } private System.String _DisplayName; private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id { get { return this._Id; } set { this._Id = value; this._IdSpecified = true; } } private System.String _Id; private bool _IdSpecified;

        /// <summary>
        /// This and TlsCertificate are the two mandatory parameters, so binding has to provide them
        /// before ProcessRecord is entered.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } } private System.String _ResourceType; private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } } private System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> _Tags; private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return this._MarkForOverride; } set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; } } private bool _MarkForOverride; private bool _MarkForOverrideSpecified;

        /// <summary>
        /// An explicit -MarkedForDelete:$false is forwarded because the flag is set by binding,
        /// regardless of the value bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return this._MarkedForDelete; } set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; } } private bool _MarkedForDelete; private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.PolicyRequestParameter RequestParameter { get { return this._RequestParameter; } set { this._RequestParameter = value; this._RequestParameterSpecified = true; } } private bindings_nsx_policy.Model.PolicyRequestParameter _RequestParameter; private bool _RequestParameterSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.TlsCertificate TlsCertificate { get { return this._TlsCertificate; } set { this._TlsCertificate = value; this._TlsCertificateSpecified = true; } } private bindings_nsx_policy.Model.TlsCertificate _TlsCertificate; private bool _TlsCertificateSpecified;

        /// <summary>
        /// PowerShell calls this once per record, and each call fills and emits a brand-new model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsCertificate");
            bindings_nsx_policy.Model.ChildTlsCertificate childTlsCertificate = new bindings_nsx_policy.Model.ChildTlsCertificate();
            // Copies are gated by the flags alone, so a bound $null is still assigned, while an
            // unbound parameter leaves the model's own value in place.
            if (_SelfSpecified) { childTlsCertificate.Self = this.Self; }
            if (_RevisionSpecified) { childTlsCertificate.Revision = this.Revision; }
            if (_DescriptionSpecified) { childTlsCertificate.Description = this.Description; }
            if (_DisplayNameSpecified) { childTlsCertificate.DisplayName = this.DisplayName; }
            if (_IdSpecified) { childTlsCertificate.Id = this.Id; }
            if (_ResourceTypeSpecified) { childTlsCertificate.ResourceType = this.ResourceType; }
            if (_TagsSpecified) { childTlsCertificate.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { childTlsCertificate.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { childTlsCertificate.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { childTlsCertificate.RequestParameter = this.RequestParameter; }
            if (_TlsCertificateSpecified) { childTlsCertificate.TlsCertificate = this.TlsCertificate; }
            // Validation runs against the fully populated model through a context built on that
            // same object. It has to come after the assignments to see the real values.
            var context = new ValidationContext(childTlsCertificate);
            var results = childTlsCertificate.Validate(context);
            // A null return is handled like an empty sequence: no failures.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Reports every ValidationResult as a separate non-terminating InvalidArgument
                    // error, with the result attached as the target object, so the whole set of
                    // problems is visible at once.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Raising the exception after the loop converts the failure into a terminating
                // error, so the invalid certificate model is never written out.
                throw new ArgumentException();
            }

            // Runs only for a model with no validation results and sends it down the pipeline.
            WriteObject(childTlsCertificate);
        }
    }
}
