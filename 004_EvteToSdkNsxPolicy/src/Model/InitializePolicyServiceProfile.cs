namespace EvteTo.Sdk.Nsx.Policy.Model 
{
        using Std = System;
        using System;
        using System.Linq;
        using System.Collections.Generic;
        using System.Management.Automation;
        using global::EvteTo.Bindings.Nsx.Policy.Model;

        /// <summary>
        /// The <c>Initialize-PolicyServiceProfile</c> cmdlet initializes a <c>EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile</c> object which can be used to invoke new operations on the vSphere Automation API.
        /// </summary>
        /// <include file='.\CmdletsDoc.xml' path='doc/examples/example[@name="InitializePolicyServiceProfile"]/*' />
        [Cmdlet(VerbsData.Initialize, "PolicyServiceProfile",  ConfirmImpact = ConfirmImpact.None )]
        [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile))]
        public class InitializePolicyServiceProfile : global::System.Management.Automation.PSCmdlet
        {
            /// <summary>
            /// The Specified-flag pattern works here as it does in
            /// Initialize-PolicyServiceInstance. Only parameters actually bound are copied, and an
            /// explicit $null still counts as given.
            /// </summary>
            private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
            private bool _SelfSpecified;
            /// <summary>
            /// Link to this resource
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
            {
                get { return this._Self; }
                set { 
                    this._Self = value;
                    this._SelfSpecified = true;
                }
            }

            /// <summary>
            /// Being an int, Revision reads 0 when omitted. The flag separates "left out" from an
            /// explicit 0, and only the latter is copied into the profile.
            /// </summary>
            private int _Revision;
            private bool _RevisionSpecified;
            /// <summary>
            /// Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resolving configuration conflicts across multiple write requests to the same object. Server will reject an update if the revision specified in the request does not match with the latest revision number on the server. Clients can avoid revision mismatch by always retrieving the latest configuration from the server prior to update operation. Revision number gets incremented by the server every time the configuration is modified.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public int Revision
            {
                get { return this._Revision; }
                set { 
                    this._Revision = value;
                    this._RevisionSpecified = true;
                }
            }

            private string _Description;
            private bool _DescriptionSpecified;
            /// <summary>
            /// Description of this resource
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string Description
            {
                get { return this._Description; }
                set { 
                    this._Description = value;
                    this._DescriptionSpecified = true;
                }
            }

            private string _DisplayName;
            private bool _DisplayNameSpecified;
            /// <summary>
            /// Defaults to ID if not set
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string DisplayName
            {
                get { return this._DisplayName; }
                set { 
                    this._DisplayName = value;
                    this._DisplayNameSpecified = true;
                }
            }

            private string _Id;
            private bool _IdSpecified;
            /// <summary>
            /// Unique identifier of this resource
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string Id
            {
                get { return this._Id; }
                set { 
                    this._Id = value;
                    this._IdSpecified = true;
                }
            }

            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            /// <summary>
            /// Type of the resource.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string ResourceType
            {
                get { return this._ResourceType; }
                set { 
                    this._ResourceType = value;
                    this._ResourceTypeSpecified = true;
                }
            }

            private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
            private bool _TagsSpecified;
            /// <summary>
            /// Opaque identifiers meaningful to the API user
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
            {
                get { return this._Tags; }
                set { 
                    this._Tags = value;
                    this._TagsSpecified = true;
                }
            }

            /// <summary>
            /// Stored by reference and passed straight to the model, so changes to the list after
            /// output are visible on the profile.
            /// </summary>
            private List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
            /// <summary>
            /// Policy path referencing the object where a given object will be located on realization
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
            {
                get { return this._Children; }
                set { 
                    this._Children = value;
                    this._ChildrenSpecified = true;
                }
            }

            /// <summary>
            /// Unlike the service instance cmdlet, Attributes is optional here. Omitting it leaves
            /// the model's Attributes unset, while an explicit empty list is copied as empty.
            /// </summary>
            private List<global::EvteTo.Bindings.Nsx.Policy.Model.Attribute> _Attributes;
            private bool _AttributesSpecified;
            /// <summary>
            /// Trend profile ids to be enforces for all Guest VM.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public List<global::EvteTo.Bindings.Nsx.Policy.Model.Attribute> Attributes
            {
                get { return this._Attributes; }
                set { 
                    this._Attributes = value;
                    this._AttributesSpecified = true;
                }
            }

            /// <summary>
            /// Unset, this enum would read as its first member. The flag ensures RedirectionAction
            /// is written only when the user chooses one.
            /// </summary>
            private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile.RedirectionActionEnum _RedirectionAction;
            private bool _RedirectionActionSpecified;
            /// <summary>
            /// The action applied to a packet or traffic when it is filtered for redirection by the rule.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile.RedirectionActionEnum RedirectionAction
            {
                get { return this._RedirectionAction; }
                set { 
                    this._RedirectionAction = value;
                    this._RedirectionActionSpecified = true;
                }
            }

            private string _VendorTemplateKey;
            private bool _VendorTemplateKeySpecified;
            /// <summary>
            /// Vendor template key.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string VendorTemplateKey
            {
                get { return this._VendorTemplateKey; }
                set { 
                    this._VendorTemplateKey = value;
                    this._VendorTemplateKeySpecified = true;
                }
            }

            private string _VendorTemplateName;
            private bool _VendorTemplateNameSpecified;
            /// <summary>
            /// Vendor template name.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string VendorTemplateName
            {
                get { return this._VendorTemplateName; }
                set { 
                    this._VendorTemplateName = value;
                    this._VendorTemplateNameSpecified = true;
                }
            }

            /// <summary>
            /// Override ProcessRecord to build the model from the specified parameters and validate it.
            /// </summary>
            protected override void ProcessRecord()
            {
                // A new profile is created per record. Nothing in this cmdlet is mandatory, so
                // with no parameters the output relies entirely on the model's defaults and
                // Validate.
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile");global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile model = new global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile();
                if (_SelfSpecified) {
                    model.Self = Self;
                }
                if (_RevisionSpecified) {
                    model.Revision = Revision;
                }
                if (_DescriptionSpecified) {
                    model.Description = Description;
                }
                if (_DisplayNameSpecified) {
                    model.DisplayName = DisplayName;
                }
                if (_IdSpecified) {
                    model.Id = Id;
                }
                if (_ResourceTypeSpecified) {
                    model.ResourceType = ResourceType;
                }
                if (_TagsSpecified) {
                    model.Tags = Tags;
                }
                if (_ChildrenSpecified) {
                    model.Children = Children;
                }
                if (_AttributesSpecified) {
                    model.Attributes = Attributes;
                }
                if (_RedirectionActionSpecified) {
                    model.RedirectionAction = RedirectionAction;
                }
                if (_VendorTemplateKeySpecified) {
                    model.VendorTemplateKey = VendorTemplateKey;
                }
                if (_VendorTemplateNameSpecified) {
                    model.VendorTemplateName = VendorTemplateName;
                }
                // Validation runs on the profile once all specified values are in place.
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
                IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = model.Validate(validationContext);
                // A null result from Validate counts as success, just like an empty sequence.
                if (validationResults != null && validationResults.Any()) {
                    // All validation messages are written as InvalidArgument errors before
                    // stopping, so every bad field is reported in one pass.
                    foreach (var result in validationResults) {
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // This terminating throw, which has no message, stops output. No invalid
                    // profile ever reaches the pipeline.
                    throw new ArgumentException();
                } else {
                    WriteObject(model);
                }
            }
        }
}
