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
    ///       $virtualEndpoint = Initialize-VirtualEndpoint -ResourceType &quot;VirtualEndpoint&quot; -TargetIps[0][0] &quot;test-10&quot; -TargetIps[0][1] &quot;10&quot; -TargetIps[0][2] &quot;10.0.0.10&quot; -TargetIps[1][0] &quot;test-11&quot; -TargetIps[1][1] &quot;10&quot; -TargetIps[1][2] &quot;11.0.0.11&quot; -ServiceNames [test-service-1, test-service-2]
    ///       
    ///       $virtualEndpoint = Initialize-VirtualEndpoint -ResourceType &quot;VirtualEndpoint&quot; -Children[0].MarkedForDelete True -Children[0].ResourceType &quot;ChildResourceReference&quot; -Children[0].Id &quot;id&quot; -Children[0].TargetType &quot;Service&quot; -Children[0].IsProtected NOT_PROTECTED -Children[1].MarkedForDelete False -Children[1].ResourceType &quot;ChildResourceReference&quot; -Children[1].Id &quot;id2&quot; -Children[1].TargetType &quot;VirtualMachine&quot; -Children[1].IsProtected NOT_PROTECTED -TargetIps[0][0] &quot;test-10&quot; -TargetIps[0][1] &quot;10&quot; -TargetIps[0][2] &quot;10.0.0.10&quot; -TargetIps[1][0] &quot;test-11&quot; -TargetIps[1][1] &quot;10&quot; -TargetIps[1][2] &quot;11.0.0.11&quot; -ServiceNames [test-service-1, test-service-2]
    ///       
    ///       $virtualEndpoint | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VirtualEndpoint", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint))]
    public class InitializeVirtualEndpoint  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Each field has a flag so that only supplied parameters are copied. Unsupplied ones keep
        /// the model's defaults.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an enum, whose field default is the enum's zero value. It is mandatory,
        /// so the bound value always replaces that default before copying.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Children, TargetIps and ServiceNames are lists assigned to the model as given. An empty
        /// list still counts as supplied.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;
        private List<System.String> _ServiceNames;
        private bool _ServiceNamesSpecified;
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
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value;
              // Mandatory, so the flag is always raised by binding before ProcessRecord runs.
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
        /// 'Array of typed children'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value;
              this._ChildrenSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'List of IP addresses and associated subnet mask'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> TargetIps
        {
            get { return this._TargetIps; }
            set { this._TargetIps = value;
              this._TargetIpsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'Service names'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<System.String> ServiceNames
        {
            get { return this._ServiceNames; }
            set { this._ServiceNames = value;
              this._ServiceNamesSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs per pipeline record. Flags are never cleared, so optional values bound for an
        /// earlier record are copied again on later records unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint");
            EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint result = new EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint();
            // Self
            if (this._SelfSpecified) {
            result.Self = this.Self;
            }
            // Revision
            if (this._RevisionSpecified) {
            // Copied only when bound, so an omitted Revision does not replace the model's value
            // with 0.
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
            // Always taken, because ResourceType is mandatory. The check keeps the pattern uniform
            // with the optional properties.
            result.ResourceType = this.ResourceType;
            }
            // Tags
            if (this._TagsSpecified) {
            result.Tags = this.Tags;
            }
            // Children
            if (this._ChildrenSpecified) {
            result.Children = this.Children;
            }
            // TargetIps
            if (this._TargetIpsSpecified) {
            result.TargetIps = this.TargetIps;
            }
            // ServiceNames
            if (this._ServiceNamesSpecified) {
            result.ServiceNames = this.ServiceNames;
            }
            // Validation runs after every copy, so it checks the combined object, including the
            // mandatory TargetIps and ServiceNames.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result means the endpoint passed.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // Every failure is written as its own non-terminating error before the command
                // stops.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Stops the record after reporting, so no invalid endpoint is written to the
              // pipeline.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
