/*
 * Creates a ChildTier1DeploymentMap model from the bound parameters, once per pipeline record, and
 * emits it. Every property setter pairs its backing field with a Specified flag. ProcessRecord
 * reads those flags to decide which values to transfer, so parameters the caller never bound do
 * not overwrite the model's own initial values. After the transfer, the model validates itself.
 * Any reported problem is written as an error and the command stops; otherwise the object is
 * written to the pipeline.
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
    /// Registered as Initialize-ChildTier1DeploymentMap with no confirmation prompt. OutputType
    /// lets tab completion and Get-Command know that the result type is ChildTier1DeploymentMap.
    /// </summary>
    [Cmdlet("Initialize", "ChildTier1DeploymentMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings_nsx_policy.Model.ChildTier1DeploymentMap))]
    public class InitializeChildTier1DeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Setting any parameter, whether by name or from a piped object's same-named property,
        /// raises its Specified flag. This lets an explicit null or default be passed through while
        /// a parameter that was left out is skipped.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } } private bindings_nsx_policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// For the Int32 Revision, the flag is the only way to tell -Revision 0 from no Revision at
        /// all. Both leave the field at 0, but only the first reaches the model.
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
        /// ResourceType here and Tier1DeploymentMap below are mandatory. Binding fails or prompts
        /// if either is missing, so their flags are set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } } private System.String _ResourceType; private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } } private System.Collections.Generic.List<bindings_nsx_policy.Model.Tag> _Tags; private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return this._MarkForOverride; } set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; } } private bool _MarkForOverride; private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Booleans such as MarkedForDelete default to false in the field. The flag ensures that an
        /// explicit false is forwarded while an omitted value is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return this._MarkedForDelete; } set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; } } private bool _MarkedForDelete; private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.PolicyRequestParameter RequestParameter { get { return this._RequestParameter; } set { this._RequestParameter = value; this._RequestParameterSpecified = true; } } private bindings_nsx_policy.Model.PolicyRequestParameter _RequestParameter; private bool _RequestParameterSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_nsx_policy.Model.Tier1DeploymentMap Tier1DeploymentMap { get { return this._Tier1DeploymentMap; } set { this._Tier1DeploymentMap = value; this._Tier1DeploymentMapSpecified = true; } } private bindings_nsx_policy.Model.Tier1DeploymentMap _Tier1DeploymentMap; private bool _Tier1DeploymentMapSpecified;

        /// <summary>
        /// Called for each record the pipeline delivers. Every call starts from a new model
        /// instance, so output objects are not shared between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier1DeploymentMap");
            bindings_nsx_policy.Model.ChildTier1DeploymentMap childTier1DeploymentMap = new bindings_nsx_policy.Model.ChildTier1DeploymentMap();
            // The flag test, not a null test, decides each copy, so a parameter bound to $null is
            // still assigned to the model.
            if (_SelfSpecified) { childTier1DeploymentMap.Self = this.Self; }
            if (_RevisionSpecified) { childTier1DeploymentMap.Revision = this.Revision; }
            if (_DescriptionSpecified) { childTier1DeploymentMap.Description = this.Description; }
            if (_DisplayNameSpecified) { childTier1DeploymentMap.DisplayName = this.DisplayName; }
            if (_IdSpecified) { childTier1DeploymentMap.Id = this.Id; }
            if (_ResourceTypeSpecified) { childTier1DeploymentMap.ResourceType = this.ResourceType; }
            if (_TagsSpecified) { childTier1DeploymentMap.Tags = this.Tags; }
            if (_MarkForOverrideSpecified) { childTier1DeploymentMap.MarkForOverride = this.MarkForOverride; }
            if (_MarkedForDeleteSpecified) { childTier1DeploymentMap.MarkedForDelete = this.MarkedForDelete; }
            if (_RequestParameterSpecified) { childTier1DeploymentMap.RequestParameter = this.RequestParameter; }
            if (_Tier1DeploymentMapSpecified) { childTier1DeploymentMap.Tier1DeploymentMap = this.Tier1DeploymentMap; }
            // The context is built on the filled model, and the model's Validate produces the
            // results. Validation must follow the copies, or the checks would see an empty object.
            var context = new ValidationContext(childTier1DeploymentMap);
            var results = childTier1DeploymentMap.Validate(context);
            // A null result and an empty result both mean valid; only a non-empty sequence enters
            // the failure path.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one non-terminating error per ValidationResult, with category
                    // InvalidArgument, an empty error id, and the result as the target. The user
                    // therefore gets the full list of failures.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // The bare ArgumentException turns the failure into a terminating error after all
                // messages are out, so nothing is emitted for this invalid input.
                throw new ArgumentException();
            }

            // Only a model with no validation results reaches this point and is passed down the
            // pipeline.
            WriteObject(childTier1DeploymentMap);
        }
    }
}
