namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.CompilerServices;
        
    /// <summary>
    ///  Creates an enriched object with default values for the current model. This object contains a sensible values
    /// that represent the default behavior of model creation in the server. You can use this object for updates as well as to have a
    /// reference to what are the properties and their default values.
    /// </summary>
    /// <example>
    ///   <code>
    ///       $versionList = Initialize-VersionList -AcceptableVersions [1.0.0, 1.0.1]
    ///       
    ///       $versionList | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VersionList", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VersionList))]
    public class InitializeVersionList  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Each value field has a flag set by its setter. Flags let the command tell "not given"
        /// apart from a default such as null or a Revision of 0.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        /// <summary>
        /// Revision is an Int32, whose default is 0. Without the flag, an unsupplied Revision would
        /// be indistinguishable from an explicit 0 and would always be copied.
        /// </summary>
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<System.String> _AcceptableVersions;
        private bool _AcceptableVersionsSpecified;
         #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// 'self'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value;
              this._SelfSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Revision'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return this._Revision; }
            set { this._Revision = value;
              this._RevisionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Description'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return this._Description; }
            set { this._Description = value;
              this._DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'DisplayName'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value;
              this._DisplayNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'id'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return this._Id; }
            set { this._Id = value;
              this._IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Type of resource'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value;
              this._ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Opaque identifiers meaningful to the API user'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value;
              this._TagsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'A list of API versions that the client can acceptably work with'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<System.String> AcceptableVersions
        {
            get { return this._AcceptableVersions; }
            set { this._AcceptableVersions = value;
              // AcceptableVersions is mandatory, so PowerShell binds it before ProcessRecord runs.
              // The flag is therefore always set by the time the copy happens.
              this._AcceptableVersionsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline record. Flags persist on the command instance, so values bound
        /// for an earlier record carry over to later ones unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VersionList");
            EvteTo.Bindings.Nsx.Policy.Model.VersionList result = new EvteTo.Bindings.Nsx.Policy.Model.VersionList();
            // Self
            if (this._SelfSpecified) {
            result.Self = this.Self;
            }
            // Revision
            if (this._RevisionSpecified) {
            // Copied only when supplied, so an omitted Revision does not overwrite the model's own
            // value with 0.
            result.Revision = this.Revision;
            }
            // Description
            if (this._DescriptionSpecified) {
            result.Description = this.Description;
            }
            // DisplayName
            if (this._DisplayNameSpecified) {
            result.DisplayName = this.DisplayName;
            }
            // Id
            if (this._IdSpecified) {
            result.Id = this.Id;
            }
            // ResourceType
            if (this._ResourceTypeSpecified) {
            result.ResourceType = this.ResourceType;
            }
            // Tags
            if (this._TagsSpecified) {
            // The list instance supplied by the caller is assigned as given. An empty list counts
            // as supplied and is copied.
            result.Tags = this.Tags;
            }
            // AcceptableVersions
            if (this._AcceptableVersionsSpecified) {
            result.AcceptableVersions = this.AcceptableVersions;
            }
            // Validation runs only after all supplied values have been copied, so it checks the
            // final object.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result means the object passed validation.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // One non-terminating error is written per failure, so the caller sees every
                // problem before the command stops.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // The throw after reporting stops the record, so no invalid object reaches the
              // pipeline.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
