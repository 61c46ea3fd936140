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
    /// <para type="synopsis">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildHostTransportNode</para>
    /// <para type="description">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildHostTransportNode</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildHostTransportNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildHostTransportNode) })]
    public class InitializeChildHostTransportNode : PSCmdlet
    {
        // Members
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Each property has a Specified flag so that unset parameters are not copied, even when
        // their default value would be valid.
        private bool _SelfSpecified;
 
        /// <summary>
        /// <para type="description">Resource Types of child auto generated from any typed resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return  this._Self; }
            // Assigning $null still counts as specified and overwrites the model's own default.
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private int _Revision;
        // Because int defaults to 0, this flag is the only way to tell that Revision was actually
        // passed.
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
            // The list is stored by reference, so it is shared with the caller.
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        // This flag makes an explicit false distinct from an omitted value.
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

        private EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode _HostTransportNode;
        private bool _HostTransportNodeSpecified;
 
        /// <summary>
        /// <para type="description">Host Transport Node with host ref.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode HostTransportNode
        {
            get { return  this._HostTransportNode; }
            // A mandatory parameter can still arrive as $null; only Validate would reject it.
            set { this._HostTransportNode = value; this._HostTransportNodeSpecified = true; }
        }

        // Processing
        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildHostTransportNode");

            var outObject = new EvteTo.Bindings.Nsx.Policy.Model.ChildHostTransportNode();
            // Copying is guarded by the flags, so the model's constructor defaults stay on every
            // omitted property.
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

            if (this._HostTransportNodeSpecified)
            {
                outObject.HostTransportNode = this.HostTransportNode;
            }

            // Validation follows the last assignment so it checks the finished object.
            var context = new ValidationContext(outObject);
            var results = outObject.Validate(context);
            // A null collection of results is accepted just as an empty one is.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every validation failure is written as a separate non-terminating error,
                    // with its result attached.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The empty terminating exception stops this record without emitting anything; the
                // specific messages are the ones written above.
                throw new ArgumentException();
            }

            // Emitted only when validation found nothing.
            this.WriteObject(outObject);
        }
    }
}
