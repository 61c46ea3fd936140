using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityFeatures", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InitializeSecurityFeatures : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Object path.
        /// </summary>
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Object path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Revision indicates current revision number of the object as seen by NSX-T API server.
        /// &lt;p&gt;
        /// This attribute is used for resolving conflicts between resource update requests made by different clients.
        /// If no "_revision" property is specified, the update will overwrite any intermediate changes. If the update
        /// specifies revision number then the server will only accept the request if the number matches the latest
        /// version of the resource on the server, otherwise the request is rejected because it is attempting to update
        /// a stale version of the object.
        /// &lt;p&gt;
        /// For editing existing object, it is recommended to first query the object, then make the  modification and
        /// submit the update request, including "_revision" attribute that matches the one on the server.
        /// &lt;p&gt;
        /// This is the equivalent of the HTTP If-Match / ETag conditional update mechanism.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// A plain int cannot show absence, so the flag keeps an omitted revision from reaching the
        /// object as 0.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision indicates current revision number of the object as seen by NSX-T API server.
        /// &lt;p&gt;
        /// This attribute is used for resolving conflicts between resource update requests made by different clients.
        /// If no "_revision" property is specified, the update will overwrite any intermediate changes. If the update
        /// specifies revision number then the server will only accept the request if the number matches the latest
        /// version of the resource on the server, otherwise the request is rejected because it is attempting to update
        /// a stale version of the object.
        /// &lt;p&gt;
        /// For editing existing object, it is recommended to first query the object, then make the  modification and
        /// submit the update request, including "_revision" attribute that matches the one on the server.
        /// &lt;p&gt;
        /// This is the equivalent of the HTTP If-Match / ETag conditional update mechanism.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Description of this resource.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Defaults to ID if not set.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Unique identifier of this resource.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Must be set to the actual class type of this resource instance.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Must be set to the actual class type of this resource instance.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary type="wrapped">
        /// This is a list of direct children of this node. In most cases, a &lt;code&gt;ChildResourceReference&lt;/code&gt;
        /// (or one of its subclasses) should be used as the value of the array elements, which allows for much more
        /// efficient realization and change propagation of objects in the tree.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// This is a list of direct children of this node. In most cases, a &lt;code&gt;ChildResourceReference&lt;/code&gt;
        /// (or one of its subclasses) should be used as the value of the array elements, which allows for much more
        /// efficient realization and change propagation of objects in the tree.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary type="wrapped">
        /// List of features and corresponding information and configurations.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.SecurityFeature> _Features;
        /// <summary>
        /// Features is the only mandatory parameter here; the list may still be empty, since no
        /// emptiness check happens before validation.
        /// </summary>
        private bool _FeaturesSpecified;

        /// <summary>
        /// List of features and corresponding information and configurations.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.SecurityFeature> Features
        {
            get { return _Features; }
            set { _Features = value; _FeaturesSpecified = true; }
        }


        /// <summary>
        /// Same pattern as InitializeRule, with the common resource fields plus the required
        /// Features list.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures");

            var recordParameter = new Bindings.Nsx.Policy.Model.SecurityFeatures();

            // Only bound parameters are copied, so model defaults stay in place for anything
            // omitted.
            if (_SelfSpecified)
            {
                recordParameter.Self = Self;
            }
            if (_RevisionSpecified)
            {
                recordParameter.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                recordParameter.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                recordParameter.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                recordParameter.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                recordParameter.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                recordParameter.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                recordParameter.Children = Children;
            }
            // The list, which may hold SecurityFeature objects from Initialize-SecurityFeature, is
            // assigned by reference and not cloned.
            if (_FeaturesSpecified)
            {
                recordParameter.Features = Features;
            }

            // Validation runs on the whole object after every assignment is done.
            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // A null result is treated as valid, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all messages are written, so no invalid object is ever
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(recordParameter);
        }
    }
}
