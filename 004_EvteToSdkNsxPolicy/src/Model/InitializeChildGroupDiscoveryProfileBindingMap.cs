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
    /// <para type="synopsis">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildGroupDiscoveryProfileBindingMap</para>
    /// <para type="description">Create an instance of EvteTo.Bindings.Nsx.Policy.Model.ChildGroupDiscoveryProfileBindingMap</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGroupDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGroupDiscoveryProfileBindingMap) })]
    public class InitializeChildGroupDiscoveryProfileBindingMap : PSCmdlet
    {
        // Members
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Every parameter pairs a value field with a Specified flag, because a default value such
        // as null, 0 or false cannot tell an omitted parameter from one passed explicitly.
        private bool _SelfSpecified;
 
        /// <summary>
        /// <para type="description">Resource Types of child auto generated from any typed resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return  this._Self; }
            // The setter raises the flag even when the value is null, so passing $null explicitly
            // still copies null onto the output object.
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private int _Revision;
        // Revision is an int whose default is 0, so only this flag shows whether 0 was meant to be
        // sent.
        private bool _RevisionSpecified;
 
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects the request if _revision is different from the current revision on the server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return  this._Revision; }
            // Setting Revision here marks it as given; the value is copied as is, with no range
            // check.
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
            // The list reference is stored as given, so the output object and the caller share the
            // same list instance.
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        // Without this flag, an explicit false could not be told apart from an omitted switch
        // value.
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

        private EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap _GroupDiscoveryProfileBindingMap;
        private bool _GroupDiscoveryProfileBindingMapSpecified;
 
        /// <summary>
        /// <para type="description">GroupDiscoveryProfileBindingMap with group discovery profile.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap
        {
            get { return  this._GroupDiscoveryProfileBindingMap; }
            // Although mandatory, the property can still receive $null when passed explicitly; any
            // rejection of that is left to Validate.
            set { this._GroupDiscoveryProfileBindingMap = value; this._GroupDiscoveryProfileBindingMapSpecified = true; }
        }

        // Processing
        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output is shown only when debug preference is enabled, and has no effect on
            // the object produced.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGroupDiscoveryProfileBindingMap");

            var outObject = new EvteTo.Bindings.Nsx.Policy.Model.ChildGroupDiscoveryProfileBindingMap();
            // Only parameters that were set are copied, so the rest keep whatever defaults the
            // model's constructor gives them.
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
                // ResourceType is copied as given; any check on its value is left to the model's
                // Validate.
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

            if (this._GroupDiscoveryProfileBindingMapSpecified)
            {
                outObject.GroupDiscoveryProfileBindingMap = this.GroupDiscoveryProfileBindingMap;
            }

            // Validation runs after all copies, so it sees the final state of the object,
            // including values left at their defaults.
            var context = new ValidationContext(outObject);
            var results = outObject.Validate(context);
            // A null result is treated the same as an empty one, and both let the object through.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure goes out as its own non-terminating error, carrying the result
                    // as target, so the caller sees every message rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The object is never emitted after a failed validation; this terminating error
                // carries no message of its own, because the details were already written above.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing, so the pipeline receives at most one
            // object for each record.
            this.WriteObject(outObject);
        }
    }
}
