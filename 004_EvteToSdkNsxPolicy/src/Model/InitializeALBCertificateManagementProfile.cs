using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBCertificateManagementProfile -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBCertificateManagementProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateManagementProfile))]
    public class InitializeALBCertificateManagementProfile : PSCmdlet
    {
        /// <summary>
        /// The same Specified-flag pattern as the other cmdlets. Unsupplied fields keep the model
        /// defaults, and an explicit Revision of 0 is still sent.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        /// <summary>
        /// ScriptParams is a list of ALBCustomParams objects. Each element is built beforehand, for
        /// example by its own Initialize cmdlet, and then passed in.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams> _ScriptParams;
        private bool _ScriptParamsSpecified;

        /// <summary>
        /// Copy of parent resource's "_self" property.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Implements optimistic locking of the Resource. After a PATCH/PUT operation is processed by the server, the "_revision" property will be incremented. If the "_revision" property is specified in a PATCH/PUT request, the server will check for conflicting updates. If there are conflicting updates, a response status code of 412 Precondition Failed is returned. There are three ways to specify the "_revision" property: 1. The caller should GET a Resource and modify some attributes. The unmodified "_revision" property should be included in the PATCH/PUT request. This allows the server to detect concurrent updates and prevent the overwriting one update by another. 2. The caller issues PATCH request that includes Resource attributes that have been modified and also a special attribute "_revision" = -1. This instructs server to apply the updates unconditionally. In this case there is a chance that updates will be overwritten by updates from another source. 3. The caller omits "_revision" from PATCH request. This results in the same behavior as specifying "_revision" = -1 (i.e. overwrite). Typical usage is to fetch the current resource revision first by doing a GET, then applying modifications to attributes, then issuing either PATCH or PUT.
        /// Type: <see cref="int"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Same as the generated unique resource id
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// The type of this resource.
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// Type: <see cref="List<EvteTo.Bindings.Nsx.Policy.Model.Tag>"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel>"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get { return this._Markers; }
            set {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }

        /// <summary>
        /// List of script parameters which will be passed on to the script.
        /// Type: <see cref="List<EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams>"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams> ScriptParams {
            get { return this._ScriptParams; }
            set {
                this._ScriptParams = value;
                this._ScriptParamsSpecified = true;
            }
        }

        /// <summary>
        /// Use this method to initialize the input for this cmdlet.
        /// </summary>
        /// <remarks>
        /// Initializing the input of a cmdlet requires instantiating every input member of each model class, and doing so in multiple lines of code can be tedious.
        /// PowerShell has limited support, in that one cannot pipeline more than one property at a time.
        /// So instead, initialize each input model class with the static factory method,
        /// then pipeline them through "Initialize-VcApiModel".
        /// For a nested inputs like "A.B.C" (each letter represents a class),
        /// instantiate instances of "C", "B", then "A" from inside out.
        /// Furthermore, instantiating each model typically involves one required parameter that fully qualifies a valid model.
        /// Initialize-VcApiModel validates these required parameters inside each piped object.
        /// </remarks>
        /// <example>
        /// PS> Initialize-VcApiModelA -RequiredParam1 _arg -RequiredParam2 _arg | Initialize-VcApiModelB | Initialize-VcApiModelC -RequiredParam _arg | Initialize-VcApiModel -OptionalParam _arg
        /// </example>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateManagementProfile");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateManagementProfile();
            // The copy order does not matter, because every assignment is independent and
            // validation runs only after all of them.
            if (this._SelfSpecified) {
                preObj.Self = this.Self;
            }
            // The flag, not the value, decides the copy, so a supplied Revision is passed even
            // when it equals the int default of 0.
            if (this._RevisionSpecified) {
                preObj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                preObj.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                preObj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                preObj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                preObj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                preObj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                preObj.Children = this.Children;
            }
            if (this._MarkersSpecified) {
                preObj.Markers = this.Markers;
            }
            if (this._ScriptParamsSpecified) {
                // The list is assigned by reference. Changes the caller makes to it later are
                // visible through the emitted model.
                preObj.ScriptParams = this.ScriptParams;
            }
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            // Any validation failure writes one error per result and then throws, so no partially
            // valid profile reaches the pipeline.
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(preObj);
        }

    }
}
