using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Provides an object of type ChildPolicyConfigResource.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyConfigResource")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource))]
    public class InitializeChildPolicyConfigResource : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Link to this resource
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The setter alone sets this flag, which separates "never bound" from "bound to null".
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicates current revision number of the object as seen by management plane. This is used for updating the resource. To update the resource, provide the current value of the revision. If current value of the revision is different than the value in the database, the update would give errors
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell an unbound Revision from an
        /// explicit 0.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">
        /// Description of this resource
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// Defaults to ID if not set
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">
        /// Unique identifier of this resource
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// Resource type string
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Opaque identifiers meaningful to the API user
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">
        /// If this field is unset, or is set to false, and the API request contains an entity that conflicts with an enforced entity, the API call will fail with an error. If this field is set to true, the entities in the request payload will override any conflicting enforced entities, provided the user has the required override privilege.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        private bool _MarkForOverride;
        /// <summary>
        /// Separates an explicit false from an absent switch.
        /// </summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// <para type="description">
        /// Intent objects are not deleted from the system immediately. They are marked for deletion and only when the realization of the object is successful it is actually deleted from the system.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
        /// <summary>
        /// Same rule: false is copied only when the caller bound it.
        /// </summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// <para type="description">
        /// Policy API request parameters
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// This type has no settings object, so only the common resource fields are copied. Runs
        /// per record, and the flags carry over between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource");

            var model = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource();

            // Writing only bound fields preserves the model's constructor defaults.
            if (this._SelfSpecified) {
                model.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                model.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                model.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                model.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                // The list is shared by reference, not copied.
                model.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                model.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                model.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                model.RequestParameter = this.RequestParameter;
            }

            // Validate the fully built model so that rules spanning several fields apply.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var validationResults = model.Validate(context);
            // Null and empty results are both treated as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // All failures are surfaced, one error record each.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops with no output; the messages are in the error stream.
                throw new ArgumentException();
            }

            WriteObject(model);
        }
    }
}
