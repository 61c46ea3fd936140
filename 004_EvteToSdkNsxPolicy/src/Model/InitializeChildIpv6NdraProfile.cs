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
    /// EvteTo.Sdk.Nsx.Policy.Cmdlets.Initialize ChildIpv6NdraProfile .
    ///
    /// Topology
    /// Module = EvteTo.Sdk.Nsx.Policy.Model
    /// Noun = "ChildIpv6NdraProfile"
    /// Verb = "Initialize"
    ///
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize,"ChildIpv6NdraProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildIpv6NdraProfile))]
    public class InitializeChildIpv6NdraProfile : System.Management.Automation.PSCmdlet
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
            // Reads return the bound value, or the type's default when the parameter was never
            // bound.
            get { return this._Self; }
            set {
                // Setting the flag here, even for a null value, lets ProcessRecord tell an
                // explicit null apart from an omitted parameter.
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
                // Revision is a value type, so a bound 0 looks the same as "never set"; only the
                // flag records that the caller supplied it.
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
        /// ResourceType is mandatory, so PowerShell prompts or fails binding before ProcessRecord
        /// runs if it is absent from both the arguments and the piped properties.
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
                // A bound false is still recorded as specified, so it is copied onto the result
                // rather than left at the result's own default.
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
        /// The wrapped profile is mandatory, so every emitted child object carries the profile the
        /// caller bound, or an explicit null.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile Ipv6NdraProfile
        {
            get { return this._Ipv6NdraProfile; }
            set {
                this._Ipv6NdraProfile = value;
                this._Ipv6NdraProfileSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile _Ipv6NdraProfile;
        private bool _Ipv6NdraProfileSpecified;

        #endregion

        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="synopsis">Processes record.</para>
        /// <para type="description">Creates, validates and writes the ChildIpv6NdraProfile object.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output appears only when the caller's debug preference allows it; it has no
            // effect on the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIpv6NdraProfile");

            // A new object is built for each input record, so pipeline records never share one
            // result instance.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildIpv6NdraProfile();

            // Only parameters whose setter ran are copied; unbound members keep whatever the new
            // object sets for itself.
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
            if (this._Ipv6NdraProfileSpecified)
            {
                // Assigned last, but order does not matter here: no copy step reads another, and
                // validation runs only after all of them.
                result.Ipv6NdraProfile = this.Ipv6NdraProfile;
            }

            // The context wraps the finished object, so validation sees every copied value
            // together.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);

            // A null result is treated the same as an empty one, and both mean the object passed.
            if (validationResults != null &&
                validationResults.Any())
            {
                // Every failure is reported, not just the first, so the caller sees all invalid
                // members in one run.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the errors stops the pipeline; the object is never written when
                // any validation message exists.
                throw new ArgumentException();
            }
            else
            {
                // Output is written only on this branch, so downstream commands receive valid
                // objects alone.
                this.WriteObject(result);
            }
        }

        #endregion
    }

}
