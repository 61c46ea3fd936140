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
    /// Entity representing m_SegmentQoSProfileBindingMap object
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SegmentQoSProfileBindingMap")]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InitializeSegmentQoSProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each field pairs with a Specified flag so that only parameters the user actually bound
        /// are copied into the output object.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision cannot be null, so the flag alone tells an explicit 0 apart from an omitted
        /// value.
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
        /// <summary>
        /// QosProfilePath is a plain string and no format check happens here; any checks come from
        /// the model's Validate.
        /// </summary>
        private string _QosProfilePath;
        private bool _QosProfilePathSpecified;


        ///<summary>
        /// 
        /// Link to this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self;}
            // The flag is set even for a null value, so an explicit null overwrites whatever
            // default the model sets.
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
        /// Must be set to the value SegmentQoSProfileBindingMap for an intent child of
        /// type m_SegmentQoSProfileBindingMap. The ResourceType is used to resolve an
        /// abstract intent child object to a concrete type.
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
        /// Path to the QoSProfile object to be associated with the Segment.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string QosProfilePath
        {
            get { return this._QosProfilePath;}
            // Binding by property name lets a piped object carrying a QosProfilePath property fill
            // this parameter.
            set { 
                this._QosProfilePath = value;
                this._QosProfilePathSpecified = true;
            }
        }


        ///<summary>
        /// Cmdlet processing method.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap");

            // Initializing return value
            SegmentQoSProfileBindingMap dataValue = new SegmentQoSProfileBindingMap();

        
            // Setting all the properties
            if(this._SelfSpecified)
            {
                // Unsupplied properties are skipped, leaving the SegmentQoSProfileBindingMap
                // constructor's defaults untouched.
                dataValue.Self = this.Self;
            }
        
            if(this._RevisionSpecified)
            {
                // Guarded by the flag, so an omitted Revision is not sent as 0.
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
                dataValue.Tags = this.Tags;
            }
        
            if(this._ChildrenSpecified)
            {
                dataValue.Children = this.Children;
            }
        
            if(this._QosProfilePathSpecified)
            {
                // A null path passed on purpose is still copied, because the flag records binding,
                // not content.
                dataValue.QosProfilePath = this.QosProfilePath;
            }
        
            // Validating the razor template
            System.ComponentModel.DataAnnotations.ValidationContext context 
= new ValidationContext(dataValue);
            // Validation covers the whole object, including properties the user never supplied.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult>
validationResults = dataValue.Validate(context);

            // Throwing Validation errors
            if(validationResults != null && validationResults.Any())
            {
                // All failures are written out before the terminating error.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {

                    // Non-terminating errors first, so every message is visible even though the
                    // call then fails.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty ArgumentException ends the call; the details are in the errors written
                // above it.
                throw new System.ArgumentException();
            }

            // Reached only when validation produced no results.
            this.WriteObject(dataValue);
        }
    }
}
