#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;



    /// <summary>
    /// <para type="synopsis">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap</para>
    /// <para type="description">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGroupMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap) })]
    public class InitializeChildGroupMonitoringProfileBindingMap : PSCmdlet
    {
        // Members
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Each value field has a Specified flag beside it, so that an omitted parameter is kept
        // apart from one passed explicitly with its default value.
        private bool _SelfSpecified;
 
        /// <summary>
        /// <para type="description">Resource Types of child auto generated from any typed resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return  this._Self; }
            // The flag is raised even for an explicit $null, so null is then copied onto the
            // output object.
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private int _Revision;
        // Revision defaults to 0, so this flag alone tells whether 0 was actually passed.
        private bool _RevisionSpecified;
 
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects the request if _revision is different from the current revision on the server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return  this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
 
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return  this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
 
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return  this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
 
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return  this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
 
        /// <summary>
        /// <para type="description">The ResourceType property is used to identify the actual type of the subclass instance this JSON object maps to. The property value must be set to the string corresponding to the desired JSON object mapping. To see the supported set of sub-class and their values, look for the sub-class within the Inheritance Hierarchy.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return  this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
 
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return  this._Tags; }
            // The caller's list instance is kept as it is, not copied, so later changes to it show
            // up in the output.
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        // An explicit false is sent only because this flag records that it was passed.
        private bool _MarkForOverrideSpecified;
 
        /// <summary>
        /// <para type="description">Overwrite existing resource config with user applied config in request payload during updates.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return  this._MarkForOverride; }
            set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
 
        /// <summary>
        /// <para type="description">Indicates whether this entity should be deleted during Buildout Plan Realization or not.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return  this._MarkedForDelete; }
            set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
 
        /// <summary>
        /// <para type="description">This section encapsulates the Request URI parameters that would normally be passed as part of the REST API PUT call. Practically all REST API properties that are non-read only parameters for the REST API calls can be set using this section of the JSON document.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return  this._RequestParameter; }
            set { this._RequestParameter = value; this._RequestParameterSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap _GroupMonitoringProfileBindingMap;
        private bool _GroupMonitoringProfileBindingMapSpecified;
 
        /// <summary>
        /// <para type="description">GroupMonitoringProfileBindingMap with group monitoring profile.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap
        {
            get { return  this._GroupMonitoringProfileBindingMap; }
            // The mandatory binding ensures the parameter is named, but it may still be $null;
            // that case is left to Validate.
            set { this._GroupMonitoringProfileBindingMap = value; this._GroupMonitoringProfileBindingMapSpecified = true; }
        }

        // Processing
        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap");

            var outObject = new EvteTo.Bindings.Nsx.Policy.Model.ChildGroupMonitoringProfileBindingMap();
            // Properties whose flag is unset are not touched, so the model's own defaults stay in
            // place.
            if (this._SelfSpecified)
            {
                outObject.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                outObject.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                outObject.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                outObject.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                outObject.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                // ResourceType is passed through without checking here; whether it is accepted
                // depends on Validate.
                outObject.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                outObject.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                outObject.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                outObject.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                outObject.RequestParameter = this.RequestParameter;
            }

            if (this._GroupMonitoringProfileBindingMapSpecified)
            {
                outObject.GroupMonitoringProfileBindingMap = this.GroupMonitoringProfileBindingMap;
            }

            // Validation must come after all assignments, because it inspects the fully built
            // object.
            var context = new ValidationContext(outObject);
            var results = outObject.Validate(context);
            // Both null and empty results count as success.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every error is reported separately as non-terminating, with the failing
                    // result attached as target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Throwing here stops the record before output; this terminating error has no
                // message, since the errors were reported just above.
                throw new ArgumentException();
            }

            // Only an object with no validation errors is written, one per input record.
            this.WriteObject(outObject);
        }
    }
}
