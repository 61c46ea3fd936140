/*
 * Builds one ChildTier1 model object for each pipeline record from the cmdlet's parameters and
 * writes it to the output. Each parameter setter stores the value and also sets a flag showing
 * that the parameter was bound. ProcessRecord copies only flagged values onto a new model, so
 * unbound properties keep whatever the model starts with. The filled model is then checked by its
 * own Validate method. Any failure is reported as errors and ends the command instead of emitting
 * the object.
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
    /// Invoked as Initialize-ChildTier1. ConfirmImpact.None means no confirmation prompt is shown,
    /// and OutputType tells tooling that the pipeline receives ChildTier1 objects.
    /// </summary>
    [Cmdlet("Initialize", "ChildTier1", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings_nsx_policy.Model.ChildTier1))]
    public class InitializeChildTier1 : PSCmdlet
    {
        /// <summary>
        /// Every parameter follows this shape: the setter stores the value and sets its Specified
        /// flag. That flag is how ProcessRecord tells an omitted parameter from one bound to null
        /// or a default. ValueFromPipelineByPropertyName lets a piped object with a property of the
        /// same name supply the value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } } private bindings_nsx_policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so an omitted Revision and -Revision 0 both read as 0. Only
        /// the flag separates them, and only the second is copied to the model.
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
        /// ResourceType and Tier1 are the two mandatory parameters, so PowerShell binding must
        /// supply both before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } } private System.String _ResourceType; private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } } private System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> _Tags; private bool _TagsSpecified;

        /// <summary>
        /// An explicit -MarkForOverride:$false is still copied, because the flag records that
        /// binding happened, not what value was bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return this._MarkForOverride; } set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; } } private bool _MarkForOverride; private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return this._MarkedForDelete; } set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; } } private bool _MarkedForDelete; private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.PolicyRequestParameter RequestParameter { get { return this._RequestParameter; } set { this._RequestParameter = value; this._RequestParameterSpecified = true; } } private bindings_nsx_policy.Model.PolicyRequestParameter _RequestParameter; private bool _RequestParameterSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.Tier1 Tier1 { get { return this._Tier1; } set { this._Tier1 = value; this._Tier1Specified = true; } } private bindings_nsx_policy.Model.Tier1 _Tier1; private bool _Tier1Specified;

        /// <summary>
        /// Runs once per input record and allocates a fresh model each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier1");
            bindings_nsx_policy.Model.ChildTier1 childTier1 = new bindings_nsx_policy.Model.ChildTier1();
            // Each copy is guarded by its flag. An unbound parameter leaves the model property
            // untouched rather than overwriting it with the field's default.
            if (_SelfSpecified) { childTier1.Self = this.Self; }
            if (_RevisionSpecified) { childTier1.Revision = this.Revision; }
            if (_DescriptionSpecified) { childTier1.Description = this.Description; }
            if (_DisplayNameSpecified) { childTier1.DisplayName = this.DisplayName; }
            if (_IdSpecified) { childTier1.Id = this.Id; }
            if (_ResourceTypeSpecified) { childTier1.ResourceType = this.ResourceType; }
            if (_TagsSpecified) { childTier1.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { childTier1.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { childTier1.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { childTier1.RequestParameter = this.RequestParameter; }
            if (_Tier1Specified) { childTier1.Tier1 = this.Tier1; }
            // Validation runs after all copies, so it sees the finished object. The context wraps
            // the model itself as the instance under test.
            var context = new ValidationContext(childTier1);
            var results = childTier1.Validate(context);
            // The null check makes a Validate that returns null count as success, the same as an
            // empty sequence.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with its
                    // message and the ValidationResult as target object, so all problems are
                    // shown, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the loop makes the failure terminating, so an invalid object
                // never reaches WriteObject.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing; the model goes to the next pipeline
            // stage.
            WriteObject(childTier1);
        }
    }
}
