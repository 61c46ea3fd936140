using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initializes Object of type <see cref="ChildIPSecVpnIkeProfile" /> to be used with EvteTo.Sdk.Nsx.Policy Cmdlets.</para>
    /// <para type="description">Creates the Object container for workload details used by EvteTo.Sdk.Nsx.Policy PowerShell Cmdlets.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIPSecVpnIkeProfile")]
    [OutputType(typeof(ChildIPSecVpnIkeProfile))]

    public class InitializeChildIPSecVpnIkeProfile : PSCmdlet
    {
                /// <summary>Underlying field for property Self</summary>
        private SelfResourceLink _Self;
        /// <summary>Flags if property Self was set during parameter binding</summary>
        private bool _SelfSpecified = false;
        /// <summary>
        /// <para type="description">The server will populate this when the object is retrieved. _self links are not supported on PATCH. Clients must never set these values explicitly.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            // The flag marks the value as user supplied, null included, so only bound parameters
            // are copied to the output.
            set { this._Self = value; _SelfSpecified = true; }
        }

        /// <summary>Underlying field for property Revision</summary>
        private int _Revision;
        /// <summary>Flags if property Revision was set during parameter binding</summary>
        private bool _RevisionSpecified = false;
        /// <summary>
        /// <para type="description">Generation ID number, incremented by the server whenever the resource is modified. Used to support resource versioning using optimistic concurrency in update operations. When clients specify the revision property in requests, the server checks for a version match with the current revision, returning error on mismatch.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            // An explicit 0 is still sent, because the flag, not the value, decides inclusion in
            // the server's optimistic-concurrency check.
            set { this._Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>Underlying field for property Description</summary>
        private string _Description;
        /// <summary>Flags if property Description was set during parameter binding</summary>
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>Underlying field for property DisplayName</summary>
        private string _DisplayName;
        /// <summary>Flags if property DisplayName was set during parameter binding</summary>
        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>Underlying field for property Id</summary>
        private string _Id;
        /// <summary>Flags if property Id was set during parameter binding</summary>
        private bool _IdSpecified = false;
        /// <summary>
        /// <para type="description">Unique Identifier of this resource</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; _IdSpecified = true; }
        }

        /// <summary>Underlying field for property ResourceType</summary>
        private string _ResourceType;
        /// <summary>Flags if property ResourceType was set during parameter binding</summary>
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// <para type="description">Determines the identity of the derived type of the child resource.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            // Mandatory, so this flag is always set after binding. No check is made on the value
            // here.
            set { this._ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>Underlying field for property Tags</summary>
        private List<Tag> _Tags;
        /// <summary>Flags if property Tags was set during parameter binding</summary>
        private bool _TagsSpecified = false;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            // The list is stored by reference, not copied. An empty list still counts as
            // specified.
            set { this._Tags = value; _TagsSpecified = true; }
        }

        /// <summary>Underlying field for property MarkForOverride</summary>
        private bool _MarkForOverride;
        /// <summary>Flags if property MarkForOverride was set during parameter binding</summary>
        private bool _MarkForOverrideSpecified = false;
        /// <summary>
        /// <para type="description">When true, the objects defined in this hierarchical resource will take precedence over objects defined from same API path in another location. </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return this._MarkForOverride; }
            // This flag distinguishes an explicit false from an omitted value.
            set { this._MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        /// <summary>Underlying field for property MarkedForDelete</summary>
        private bool _MarkedForDelete;
        /// <summary>Flags if property MarkedForDelete was set during parameter binding</summary>
        private bool _MarkedForDeleteSpecified = false;
        /// <summary>
        /// <para type="description">By default, the resource is deleted when a Hierarchical API call is made with empty children. </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return this._MarkedForDelete; }
            // Only a bool the user actually passed overrides the model default.
            set { this._MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        /// <summary>Underlying field for property RequestParameter</summary>
        private PolicyRequestParameter _RequestParameter;
        /// <summary>Flags if property RequestParameter was set during parameter binding</summary>
        private bool _RequestParameterSpecified = false;
        /// <summary>
        /// <para type="description">Information about how the API request should be processed. Used for Policy API authorization. _create_user and _create_time attributes apply to first version of the object. Similar attributes for subsequent revisions of the object will be stored in _last_modified_user and _last_modified_time. </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return this._RequestParameter; }
            set { this._RequestParameter = value; _RequestParameterSpecified = true; }
        }

        /// <summary>Underlying field for property IPSecVpnIkeProfile</summary>
        private IPSecVpnIkeProfile _IPSecVpnIkeProfile;
        /// <summary>Flags if property IPSecVpnIkeProfile was set during parameter binding</summary>
        private bool _IPSecVpnIkeProfileSpecified = false;
        /// <summary>
        /// <para type="description">IP Sec VPN Ike Profile </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnIkeProfile IPSecVpnIkeProfile
        {
            get { return this._IPSecVpnIkeProfile; }
            // Mandatory, so the flag is set whenever binding succeeds.
            set { this._IPSecVpnIkeProfile = value; _IPSecVpnIkeProfileSpecified = true; }
        }

    
        /// <summary>
        /// Runs once per pipeline record. The flags are never reset between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPSecVpnIkeProfile");
            // A separate output instance is built each time.
            var vmwOut = new ChildIPSecVpnIkeProfile();
            // Omitted fields are left untouched so the model keeps its defaults.
            if (this._SelfSpecified) { vmwOut.Self = this.Self; }
            if (this._RevisionSpecified) { vmwOut.Revision = this.Revision; }
            if (this._DescriptionSpecified) { vmwOut.Description = this.Description; }
            if (this._DisplayNameSpecified) { vmwOut.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { vmwOut.Id = this.Id; }
            if (this._ResourceTypeSpecified) { vmwOut.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { vmwOut.Tags = this.Tags; }
            if (this._MarkForOverrideSpecified) { vmwOut.MarkForOverride = this.MarkForOverride; }
            if (this._MarkedForDeleteSpecified) { vmwOut.MarkedForDelete = this.MarkedForDelete; }
            if (this._RequestParameterSpecified) { vmwOut.RequestParameter = this.RequestParameter; }
            if (this._IPSecVpnIkeProfileSpecified) { vmwOut.IPSecVpnIkeProfile = this.IPSecVpnIkeProfile; }
            // The validation context is the built object, so its own rules decide validity.
            ValidationContext vc = new ValidationContext(vmwOut);
            IEnumerable<ValidationResult> results = vmwOut.Validate(vc);
            // A null or empty result counts as valid.
            if (results != null && results.Any())
            {
                // Every failure is reported, not just the first.
                foreach (ValidationResult error in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",  ErrorCategory.InvalidArgument, error));
                }
                // Ends the command after reporting, so invalid objects never reach the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation found no errors.
            WriteObject(vmwOut);
        }
    }

}
