using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Provides an object of type ChildOpsGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildOpsGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildOpsGlobalConfig))]
    public class InitializeChildOpsGlobalConfig : PSCmdlet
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
        /// Set only by the property setter, so it tells "never bound" apart from "bound to null"
        /// and leaves the model's own value in place when the parameter is absent.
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
        /// Needed because an int cannot show absence: without this flag an unbound Revision would
        /// read as 0 and could not be told apart from an explicit revision of 0.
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
        /// Lets an explicit false be sent on purpose, while an unbound switch leaves the model
        /// field untouched instead of writing the bool default of false.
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
        /// Same rule as the override flag: false is copied only when the caller actually bound it.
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
        /// <para type="description">
        /// Configuration for Ops related features on the TIER-0 device.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig GlobalConfig { get { return _GlobalConfig; } set { _GlobalConfig = value; _GlobalConfigSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig _GlobalConfig;
        /// <summary>
        /// PowerShell enforces Mandatory before ProcessRecord runs, so in a normal invocation this
        /// flag is already true there; the check below still guards direct construction.
        /// </summary>
        private bool _GlobalConfigSpecified;

        /// <summary>
        /// Runs once per pipeline record and builds a fresh model each time. The Specified flags
        /// are never cleared, so a value bound for an earlier record is copied again for later
        /// records unless it is rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildOpsGlobalConfig");

            var model = new EvteTo.Bindings.Nsx.Policy.Model.ChildOpsGlobalConfig();

            // Copy only what the caller bound, so unbound fields keep whatever the model
            // constructor set rather than being overwritten with null, 0 or false.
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
                // The caller's list is assigned as is, so later changes to it through the same
                // reference also show in the output model.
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
            if (this._GlobalConfigSpecified) {
                model.GlobalConfig = this.GlobalConfig;
            }

            // Validation runs on the fully populated model, so rules that span several fields see
            // every bound value at once.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var validationResults = model.Validate(context);
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written before stopping, so the caller sees all invalid
                    // fields in one run rather than only the first one.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the command with no object written; the detailed messages are already in
                // the error stream, so this exception carries none.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(model);
        }
    }
}
