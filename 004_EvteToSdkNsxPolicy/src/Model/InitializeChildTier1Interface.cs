/*
 * Turns the cmdlet's parameters into a ChildTier1Interface model, once for each pipeline record,
 * and writes that model to the output. Each setter records both the value and a Specified flag.
 * ProcessRecord uses the flags to transfer only parameters that were actually bound, leaving the
 * others as the new model has them. The model's Validate method then checks the result. If it
 * reports anything, each problem becomes an error and the command ends without output.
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
    /// Exposed as Initialize-ChildTier1Interface. ConfirmImpact.None suppresses confirmation, and
    /// OutputType advertises ChildTier1Interface as the pipeline result.
    /// </summary>
    [Cmdlet("Initialize", "ChildTier1Interface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings_nsx_policy.Model.ChildTier1Interface))]
    public class InitializeChildTier1Interface : PSCmdlet
    {
        /// <summary>
        /// The pattern repeated for every parameter is a property with a backing field plus a
        /// Specified flag that the setter raises. Values can come by name or from a piped object's
        /// property of the same name, and either way the flag is set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } } private bindings_nsx_policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// Without the flag, an explicit -Revision 0 would look the same as an omitted Revision,
        /// because the Int32 field defaults to 0. With it, only the explicit zero is copied.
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
        /// ResourceType and Tier1Interface are the mandatory pair; PowerShell must bind both before
        /// ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } } private System.String _ResourceType; private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } } private System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> _Tags; private bool _TagsSpecified;

        /// <summary>
        /// MarkForOverride:$false counts as specified and is copied. Leaving the parameter out
        /// copies nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return this._MarkForOverride; } set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; } } private bool _MarkForOverride; private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return this._MarkedForDelete; } set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; } } private bool _MarkedForDelete; private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.PolicyRequestParameter RequestParameter { get { return this._RequestParameter; } set { this._RequestParameter = value; this._RequestParameterSpecified = true; } } private bindings_nsx_policy.Model.PolicyRequestParameter _RequestParameter; private bool _RequestParameterSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.Tier1Interface Tier1Interface { get { return this._Tier1Interface; } set { this._Tier1Interface = value; this._Tier1InterfaceSpecified = true; } } private bindings_nsx_policy.Model.Tier1Interface _Tier1Interface; private bool _Tier1InterfaceSpecified;

        /// <summary>
        /// Executes once per pipeline record and builds a separate model object each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier1Interface");
            bindings_nsx_policy.Model.ChildTier1Interface childTier1Interface = new bindings_nsx_policy.Model.ChildTier1Interface();
            // Each assignment depends only on the flag. A parameter bound to $null is still
            // forwarded, and an unbound one does not touch the model's value.
            if (_SelfSpecified) { childTier1Interface.Self = this.Self; }
            if (_RevisionSpecified) { childTier1Interface.Revision = this.Revision; }
            if (_DescriptionSpecified) { childTier1Interface.Description = this.Description; }
            if (_DisplayNameSpecified) { childTier1Interface.DisplayName = this.DisplayName; }
            if (_IdSpecified) { childTier1Interface.Id = this.Id; }
            if (_ResourceTypeSpecified) { childTier1Interface.ResourceType = this.ResourceType; }
            if (_TagsSpecified) { childTier1Interface.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { childTier1Interface.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { childTier1Interface.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { childTier1Interface.RequestParameter = this.RequestParameter; }
            if (_Tier1InterfaceSpecified) { childTier1Interface.Tier1Interface = this.Tier1Interface; }
            // Validate is called on the completed model via a context pointing at that same
            // object. Calling it before the copies would check an empty model.
            var context = new ValidationContext(childTier1Interface);
            var results = childTier1Interface.Validate(context);
            // Treats null like an empty sequence, meaning no problems were found.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every ValidationResult is reported as its own non-terminating
                    // InvalidArgument error, with the result as the target object, so callers see
                    // all failures together.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // The exception is thrown only after every error has been written, making the
                // command fail with a terminating error instead of emitting the invalid model.
                throw new ArgumentException();
            }

            // Writes the validated model to the pipeline; this line runs only when there are no
            // validation results.
            WriteObject(childTier1Interface);
        }
    }
}
