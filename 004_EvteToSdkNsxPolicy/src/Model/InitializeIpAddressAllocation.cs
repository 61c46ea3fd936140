using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet that builds an IP address allocation resource from the common resource fields, all of
    /// them optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IpAddressAllocation")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation))]
    public class InitializeIpAddressAllocation : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        /// <summary>
        /// Revision is an int, so the flag is what separates an explicit revision of 0 from no
        /// revision at all.
        /// </summary>
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Eight value and flag pairs are kept in step, one pair per optional parameter, so that
        /// only bound fields are copied.
        /// </summary>
        private bool _ChildrenSpecified;


        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision of the resource for Update and Delete API calls. If the revision property is specified and its value does not match the server revision, the operation will fail. If not specified on an update operation, the resource will be overwritten regardless of the server revision.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Embed up to 500 sets of objects of certain resource types. Each set will be listed in a ChildrenList object. One ChildrenList can support request URI up to 500 characters as per HTTP/1.1 URI length limit.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IpAddressAllocation`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation");
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation result = new EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation();

            if(_SelfSpecified)
            {
                result.Self = Self;
            }
            // Leaving Revision unset matters: the parameter help says an update without a revision
            // overwrites the resource regardless of the server revision.
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                // An unbound DisplayName is left unset; the parameter help says the server then
                // uses the ID.
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                // ResourceType here is a free string, not an enum, so any text is accepted and is
                // checked only by the model's validation.
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                // The tag list is assigned by reference and is not validated by this cmdlet.
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                // The children list is copied as given; the limit of 500 sets in the parameter
                // help is not checked here.
                result.Children = Children;
            }

            // Validate Resource
            ValidationContext vContext = new ValidationContext(result);
            // The model's Validate is called here exactly as in the other cmdlets, so every
            // resource rule that applies comes from the model type.
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                // The throw follows the error records, so the resource is never written once any
                // rule has failed.
                throw new ArgumentException();
            }
            // The object reaches the output stream only when validation returned no results at
            // all.
            WriteObject(result);
            #endregion
        }

    }

}
