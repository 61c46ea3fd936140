namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///
    /// EvteTo.Sdk.Nsx.Policy.Cmdlets.Initialize ChildL2Vpn .
    ///
    /// Topology
    /// Module = EvteTo.Sdk.Nsx.Policy.Model
    /// Noun = "ChildL2Vpn"
    /// Verb = "Initialize"
    ///
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize,"ChildL2Vpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildL2Vpn))]
    public class InitializeChildL2Vpn : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet parameters

        /// <summary>
        /// Self link of the NSX resource.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set {
                // Binding sets the flag even when the value is null, so an explicit null is passed
                // on to the result.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Version of this resource. This property should be specified in update(PUT) operations to ensure this client has an up-to-date copy of the resource before modifying it. During update(PUT), if the revision property is missing or the value of this property does not match with the server, the update operation will be rejected. Read-only attribute indicating the version of this resource.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return this._Revision; }
            set {
                // Revision is an Int32, so a supplied 0 is recorded as specified and copied onto
                // the result.
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Identifier of the resource.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private System.String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// ResourceType must be supplied, by name or from a piped property, or binding fails.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Set this property to true to mark config on the children objects that are not directly influenced by client to be overridden by NSX.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkForOverride
        {
            get { return this._MarkForOverride; }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Set the property to true to mark the child as removed and to trigger its deletion after other changes in the request are processed. By default it is false and the child is marked as applied
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkedForDelete
        {
            get { return this._MarkedForDelete; }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return this._RequestParameter; }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The L2Vpn parameter is mandatory, so the copy step below always finds its flag set.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2Vpn L2Vpn
        {
            get { return this._L2Vpn; }
            set {
                this._L2Vpn = value;
                this._L2VpnSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L2Vpn _L2Vpn;
        private bool _L2VpnSpecified;

        #endregion

        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="synopsis">Processes record.</para>
        /// <para type="description">Creates, validates and writes the ChildL2Vpn object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when the debug stream is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildL2Vpn");

            // One new instance per input record; pipeline records never share a result.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildL2Vpn();

            // Only parameters actually bound are copied, so the result keeps its own defaults for
            // the rest.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                result.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._L2VpnSpecified)
            {
                result.L2Vpn = this.L2Vpn;
            }

            // The context targets the fully populated object, after all the copy steps.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);

            // A null collection and an empty collection both count as valid.
            if (validationResults != null &&
                validationResults.Any())
            {
                // Each validation message is written as a separate non-terminating InvalidArgument
                // error.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Failing the record after reporting means no partial or invalid object is
                // emitted.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when no validation results exist.
                this.WriteObject(result);
            }
        }

        #endregion
    }

}
