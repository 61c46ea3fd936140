namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    /// 
    /// Policy base model for Segment Port.
    /// 
    /// Entity representing m_SegmentPort object
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SegmentPort")]
    [OutputType(typeof(SegmentPort))]
    public class InitializeSegmentPort : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each backing field has a matching Specified flag, so "not supplied" can be told apart
        /// from a supplied default such as 0, false or null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so 0 is a legal supplied value; only _RevisionSpecified shows
        /// whether the user passed it.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _AddressBindingsSpecified;
        /// <summary>
        /// An enum field always holds some value, the first member when unset, so
        /// _AdminStateSpecified decides whether it is copied.
        /// </summary>
        private SegmentPort.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        private PortAttachment _Attachment;
        private bool _AttachmentSpecified;
        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;
        private List<PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _IgnoredAddressBindingsSpecified;
        /// <summary>
        /// Like AdminState, an unset InitState still holds its default member; the flag keeps that
        /// default off the output object.
        /// </summary>
        private SegmentPort.InitStateEnum _InitState;
        private bool _InitStateSpecified;


        ///<summary>
        /// 
        /// Link to this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self;}
            // The setter marks the flag even when the value is null, so an explicit -Self $null is
            // still copied onto the output.
            set { 
                this._Self = value;
                this._SelfSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PATCH operations
        /// require that the client provide the current _revision number in the request
        /// body and update operations require that the client provide the current
        /// _revision number using "If-Match" HTTP request header. The server will
        /// check the version specified in the request against the latest version of
        /// the resource before applying the modifications. If the revision check fails
        /// because there has been intermediate modifications by other clients, the
        /// request will fail. The client is expected to retry the
        /// GET-Modify-PUT/PATCH sequence. Please note, if the "If-Match" header or
        /// _revision property is not provided, the server will skip the revision
        /// check and the resource will be unconditionally updated. This field is
        /// unset, for example, when requesting a subtree of the overall hierarchy.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision;}
            // Setting the flag here means a supplied 0 is copied, while an omitted Revision leaves
            // the model's own default in place.
            set { 
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Description of this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description;}
            set { 
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Defines a name for the object to be displayed in user interface.  For any
        /// intent-based API object type, the management plane generates an
        /// identifier that can be used to reference that object in other contexts.
        /// For these objects, the display_name can optionally be specified in the
        /// intent config by the end user. If unspecified, the display_name will be
        /// initialized to the value of resource id. For objects that do not support
        /// a separate name field, a mutable cosmetic name field will be synthesized
        /// from the identifier or path. As such, this synthesized name field can not
        /// be modified directly via API.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName;}
            set { 
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Unique identifier of this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id;}
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Must be set to the value SegmentPort for an intent child of type
        /// m_SegmentPort. The ResourceType is used to resolve an abstract intent child
        /// object to a concrete type.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType;}
            set { 
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Opaque identifiers meaningful to the API user
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags;}
            // The list reference itself is stored, not a copy, so the output object shares it with
            // the caller.
            set { 
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Policy Configuration can be returned in single-depth hierarchies or
        /// consolidated tree forms.  In single-depth representation, each instance of
        /// a resource is serialized independent of containment relationships. Each
        /// object representation has a list of children that are nested
        /// one-level-deep containment objects. Each child is be encoded in <ChildType>
        /// wrapper property indicating encoding of one-level of the subtree.  However,
        /// any one-level deep child can be serialized to a fully unwrapped respresenation 
        /// using tree_traversal(); whereby 
        /// All encoding are <ChildType> references, replaced by the unwrapped child;
        /// whereby the end result effectively presents fully formed single root tree.
        ///
        /// For uniformity, all responses contain Children arrays; unless unraveled
        /// into consolidated tree form in which case the need for Children wrapper is
        /// not necessary and it becomes omitted from the reperesentation.
        ///
        /// Please note, POST method must conform to single-depth HTTP body requirements
        /// whereby containment relationships are unsupported. All tree representations
        /// returned in HTTP GET response are not supported as input to POST.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children;}
            set { 
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// IP/MAC address binding (list of PortAddressBindingEntry).
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PortAddressBindingEntry> AddressBindings
        {
            get { return this._AddressBindings;}
            set { 
                this._AddressBindings = value;
                this._AddressBindingsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Enable/disable the port.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SegmentPort.AdminStateEnum AdminState
        {
            get { return this._AdminState;}
            // PowerShell binding runs this setter only when the parameter is bound, either by name
            // or from a pipeline property of the same name.
            set { 
                this._AdminState = value;
                this._AdminStateSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// The attachment is the interface to plug in between a virtual switch port
        /// and other virtual infrastructure.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PortAttachment Attachment
        {
            get { return this._Attachment;}
            set { 
                this._Attachment = value;
                this._AttachmentSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Extra configs required on the port (list of SegmentExtraConfig).
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<SegmentExtraConfig> ExtraConfigs
        {
            get { return this._ExtraConfigs;}
            set { 
                this._ExtraConfigs = value;
                this._ExtraConfigsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// IP/MAC address bindings that should be ignored (list of
        /// PortAddressBindingEntry). If the IP and MAC address bindings are specified
        /// in the same way in 'address_bindings' and 'ignored_address_bindings', the
        /// address bindings will be ignored. If a binding is specified in
        /// 'address_bindings', and ignored by a different binding in
        /// 'ignored_address_bindings', the 'address_bindings' takes priority, and the
        /// address bindings will not be ignored.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PortAddressBindingEntry> IgnoredAddressBindings
        {
            get { return this._IgnoredAddressBindings;}
            set { 
                this._IgnoredAddressBindings = value;
                this._IgnoredAddressBindingsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Initialisation state of the port.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SegmentPort.InitStateEnum InitState
        {
            get { return this._InitState;}
            set { 
                this._InitState = value;
                this._InitStateSpecified = true;
            }
        }


        ///<summary>
        /// Cmdlet processing method.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Debug output appears only when debug preference is on, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentPort");

            // Initializing return value
            SegmentPort dataValue = new SegmentPort();

        
            // Setting all the properties
            if(this._SelfSpecified)
            {
                // Each property is copied only when its flag is set, so properties the user left
                // out keep the values the SegmentPort constructor gives them.
                dataValue.Self = this.Self;
            }
        
            if(this._RevisionSpecified)
            {
                // Without the flag check, an omitted Revision would be written as 0 rather than
                // left as the model default.
                dataValue.Revision = this.Revision;
            }
        
            if(this._DescriptionSpecified)
            {
                dataValue.Description = this.Description;
            }
        
            if(this._DisplayNameSpecified)
            {
                dataValue.DisplayName = this.DisplayName;
            }
        
            if(this._IdSpecified)
            {
                dataValue.Id = this.Id;
            }
        
            if(this._ResourceTypeSpecified)
            {
                dataValue.ResourceType = this.ResourceType;
            }
        
            if(this._TagsSpecified)
            {
                // Lists are assigned by reference; changes the caller later makes to the same list
                // show up in the output object.
                dataValue.Tags = this.Tags;
            }
        
            if(this._ChildrenSpecified)
            {
                dataValue.Children = this.Children;
            }
        
            if(this._AddressBindingsSpecified)
            {
                dataValue.AddressBindings = this.AddressBindings;
            }
        
            if(this._AdminStateSpecified)
            {
                // An unsupplied AdminState is skipped here, so the enum's first member is never
                // forced onto the port.
                dataValue.AdminState = this.AdminState;
            }
        
            if(this._AttachmentSpecified)
            {
                dataValue.Attachment = this.Attachment;
            }
        
            if(this._ExtraConfigsSpecified)
            {
                dataValue.ExtraConfigs = this.ExtraConfigs;
            }
        
            if(this._IgnoredAddressBindingsSpecified)
            {
                dataValue.IgnoredAddressBindings = this.IgnoredAddressBindings;
            }
        
            if(this._InitStateSpecified)
            {
                // InitState follows the same rule: only a bound value reaches the model.
                dataValue.InitState = this.InitState;
            }
        
            // Validating the razor template
            System.ComponentModel.DataAnnotations.ValidationContext context 
= new ValidationContext(dataValue);
            // Validation runs on the assembled object, so it sees supplied values alongside model
            // defaults for everything else.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult>
validationResults = dataValue.Validate(context);

            // Throwing Validation errors
            if(validationResults != null && validationResults.Any())
            {
                // Every validation failure is reported, not just the first, before the cmdlet
                // stops.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {

                    // Each failure becomes a non-terminating error carrying the ValidationResult
                    // as target object, so callers can inspect the failing members.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating throw after the error loop keeps an invalid object from ever
                // reaching the pipeline; the messages are already in the error stream.
                throw new System.ArgumentException();
            }

            // WriteObject runs only when validation returned null or an empty sequence.
            this.WriteObject(dataValue);
        }
    }
}
