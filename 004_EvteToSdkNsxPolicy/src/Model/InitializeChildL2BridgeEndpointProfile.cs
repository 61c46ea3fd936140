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
    /// EvteTo.Sdk.Nsx.Policy.Cmdlets.Initialize ChildL2BridgeEndpointProfile .
    ///
    /// Topology
    /// Module = EvteTo.Sdk.Nsx.Policy.Model
    /// Noun = "ChildL2BridgeEndpointProfile"
    /// Verb = "Initialize"
    ///
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize,"ChildL2BridgeEndpointProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildL2BridgeEndpointProfile))]
    public class InitializeChildL2BridgeEndpointProfile : System.Management.Automation.PSCmdlet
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
                // The flag is set before the cmdlet runs, during parameter binding, including when
                // the value comes from a piped object's property.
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
                // Without this flag, a bound Revision of 0 could not be told apart from an omitted
                // one.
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
                // An empty string still marks the parameter as specified and is copied unchanged.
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
        /// Mandatory, so binding fails before ProcessRecord if ResourceType is not supplied by
        /// argument or by piped property name.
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
        /// The wrapped endpoint profile is mandatory, so its flag is always set by the time
        /// ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile
        {
            get { return this._L2BridgeEndpointProfile; }
            set {
                this._L2BridgeEndpointProfile = value;
                this._L2BridgeEndpointProfileSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile _L2BridgeEndpointProfile;
        private bool _L2BridgeEndpointProfileSpecified;

        #endregion

        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="synopsis">Processes record.</para>
        /// <para type="description">Creates, validates and writes the ChildL2BridgeEndpointProfile object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message is written to the debug stream only and does not change the output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildL2BridgeEndpointProfile");

            // A fresh instance for each record keeps piped inputs from overwriting one another's
            // values.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildL2BridgeEndpointProfile();

            // Copying is guarded by the flags, so omitted parameters leave the result's own
            // default in place instead of the cmdlet field's default.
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
            // A bound false is copied here; only a parameter that was never bound is skipped.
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
            if (this._L2BridgeEndpointProfileSpecified)
            {
                result.L2BridgeEndpointProfile = this.L2BridgeEndpointProfile;
            }

            // Validation runs after every copy, so it checks the final combined state of the
            // object.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);

            // No results and a null collection are both taken as success.
            if (validationResults != null &&
                validationResults.Any())
            {
                // Each message becomes its own non-terminating error, categorised as
                // InvalidArgument, with the validation result as its target object.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // This terminating exception carries no message; the details are in the errors
                // written just above.
                throw new ArgumentException();
            }
            else
            {
                // The object reaches the pipeline only when validation reported nothing.
                this.WriteObject(result);
            }
        }

        #endregion
    }

}
