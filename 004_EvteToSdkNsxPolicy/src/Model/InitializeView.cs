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
    ///       $view = Initialize-View -DisplayName &quot;demo-view&quot; -Widgets [Initialize-WidgetItem -WidgetDefinitionId &quot;wd-1&quot; -WidgetDisplayName &quot;demo-widget-1&quot;, Initialize-WidgetItem -WidgetDefinitionId &quot;wd-2&quot; -WidgetDisplayName &quot;demo-widget-2&quot;]
    ///       
    ///       $view = Initialize-View -DisplayName &quot;demo-view&quot; -Widgets [Initialize-WidgetItem -WidgetDefinitionId &quot;wd-1&quot; -WidgetDisplayName &quot;demo-widget-1&quot;, Initialize-WidgetItem -WidgetDefinitionId &quot;wd-2&quot; -WidgetDisplayName &quot;demo-widget-2&quot;] -Shared true -Weight 100
    ///       
    ///       $view | Format-Json
    ///       
    ///   </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "View", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InitializeView  : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Value and "specified" flag come in pairs. Copying is gated on the flag so that defaults
        /// of value types, such as Shared = false or Weight = 0, are not sent unless the user gave
        /// them.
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
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.String _ExcludeRoles;
        private bool _ExcludeRolesSpecified;
        private System.String _IncludeRoles;
        private bool _IncludeRolesSpecified;
        /// <summary>
        /// A Boolean cannot express "absent", so _SharedSpecified is the only record of whether
        /// -Shared was bound. Passing false explicitly still sets the flag and copies false.
        /// </summary>
        private System.Boolean _Shared;
        private bool _SharedSpecified;
        /// <summary>
        /// Weight defaults to 0 in this field. The flag keeps that 0 from reaching the model when
        /// -Weight was omitted.
        /// </summary>
        private System.Int32 _Weight;
        private bool _WeightSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.WidgetItem> _Widgets;
        private bool _WidgetsSpecified;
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
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value;
              // DisplayName is mandatory, so binding always sets this flag before ProcessRecord.
              // An explicit $null still counts as bound.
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
        /// 'The excluded roles for the view.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ExcludeRoles
        {
            get { return this._ExcludeRoles; }
            set { this._ExcludeRoles = value;
              this._ExcludeRolesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'The included roles for the view.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludeRoles
        {
            get { return this._IncludeRoles; }
            set { this._IncludeRoles = value;
              this._IncludeRolesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'The 'shared ' field indicates whether the view is available to other users apart from the owner. If it is set to true then all users can access the view, otherwise it is accessible only to the owner.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean Shared
        {
            get { return this._Shared; }
            set { this._Shared = value;
              this._SharedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'The 'weight' field indicates the order of a shared view in a list with respect to other shared views. The lower the value or higher the precedence of the shared view. This field has no significance for a a non shared view.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Weight
        {
            get { return this._Weight; }
            set { this._Weight = value;
              this._WeightSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// 'A WidgetItem is a container that specifies position of a widget and refers to a WidgetDefinition.'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.WidgetItem> Widgets
        {
            get { return this._Widgets; }
            set { this._Widgets = value;
              this._WidgetsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Called per pipeline record on a single command instance. Flags are not reset between
        /// records, so earlier bound values are copied again for later ones unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.View");
            EvteTo.Bindings.Nsx.Policy.Model.View result = new EvteTo.Bindings.Nsx.Policy.Model.View();
            // Self
            if (this._SelfSpecified) {
            result.Self = this.Self;
            }
            // Revision
            if (this._RevisionSpecified) {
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
            result.Tags = this.Tags;
            }
            // ExcludeRoles
            if (this._ExcludeRolesSpecified) {
            result.ExcludeRoles = this.ExcludeRoles;
            }
            // IncludeRoles
            if (this._IncludeRolesSpecified) {
            result.IncludeRoles = this.IncludeRoles;
            }
            // Shared
            if (this._SharedSpecified) {
            // Copied only when bound. This keeps an omitted -Shared from forcing false onto the
            // model.
            result.Shared = this.Shared;
            }
            // Weight
            if (this._WeightSpecified) {
            // Copied only when bound, so an omitted -Weight does not send 0.
            result.Weight = this.Weight;
            }
            // Widgets
            if (this._WidgetsSpecified) {
            // Widgets is mandatory, so this branch always runs. An empty list is still copied and
            // left for validation to judge.
            result.Widgets = this.Widgets;
            }
            // Validation follows all copies so that it sees the complete object, including the
            // mandatory DisplayName and Widgets.
            var context = new ValidationContext(result);
            var vResults = result.Validate(context);
            // A null or empty result set is treated as success.
            if (vResults != null && vResults.Any()) {
              foreach (var vr in vResults) {
                // Each failure becomes a separate InvalidArgument error carrying the
                // ValidationResult, so all failures are listed.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
              }
              // Reached only after every failure has been reported. It stops the record so the
              // invalid View is not written.
              throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
