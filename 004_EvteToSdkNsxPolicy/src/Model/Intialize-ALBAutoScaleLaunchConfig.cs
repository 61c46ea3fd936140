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
    /// PS> Initialize-ALBAutoScaleLaunchConfig -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBAutoScaleLaunchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig))]
    public class InitializeALBAutoScaleLaunchConfig : PSCmdlet
    {
        /// <summary>
        /// Each value has a paired Specified flag, because a value type such as int or bool cannot
        /// tell "not given" apart from its default. Without the flag, an omitted Revision would be
        /// copied as 0 and an omitted UseExternalAsg as false.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision stays 0 until the parameter is bound, so _RevisionSpecified alone decides
        /// whether it reaches the model. An explicit 0 is still passed on.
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _ImageId;
        private bool _ImageIdSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings _Mesos;
        private bool _MesosSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings _Openstack;
        private bool _OpenstackSpecified;
        private bool _UseExternalAsg;
        private bool _UseExternalAsgSpecified;

        /// <summary>
        /// Copy of parent resource's "_self" property.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return this._Self; }
            // Only the setter sets the flag. PowerShell calls it only for parameters the user
            // supplied, so the flag records that this parameter was bound, including an explicit
            // null.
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
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ImageId {
            get { return this._ImageId; }
            set {
                this._ImageId = value;
                this._ImageIdSpecified = true;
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
        /// Auto Scale MESOS settings. This property should be set in case of Mesos.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings Mesos {
            get { return this._Mesos; }
            set {
                this._Mesos = value;
                this._MesosSpecified = true;
            }
        }

        /// <summary>
        /// Auto Scale heat url settings. This property should be set in case of Openstack.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings Openstack {
            get { return this._Openstack; }
            set {
                this._Openstack = value;
                this._OpenstackSpecified = true;
            }
        }

        /// <summary>
        /// If set to true , external ASG server will be used.
        /// Type: <see cref="bool"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseExternalAsg {
            get { return this._UseExternalAsg; }
            set {
                this._UseExternalAsg = value;
                this._UseExternalAsgSpecified = true;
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
            // Runs once per pipeline input. Every call builds a fresh model, so values from one
            // piped record never leak into the next through preObj.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig();
            // Each field is copied only when it was supplied, so the model keeps its own defaults
            // for the rest. Copying the field unconditionally would overwrite those defaults with
            // null, 0 or false.
            if (this._SelfSpecified) {
                preObj.Self = this.Self;
            }
            // An explicit -Revision 0 is copied, because the check looks at the flag and not at
            // the value.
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
                // The list reference is assigned as it stands. This code makes no copy, so the
                // caller and the model see the same list.
                preObj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                preObj.Children = this.Children;
            }
            if (this._ImageIdSpecified) {
                preObj.ImageId = this.ImageId;
            }
            if (this._MarkersSpecified) {
                preObj.Markers = this.Markers;
            }
            // Mesos and Openstack are copied independently of each other. Nothing here stops both
            // from being set, and any rule on that is left to Validate.
            if (this._MesosSpecified) {
                preObj.Mesos = this.Mesos;
            }
            if (this._OpenstackSpecified) {
                preObj.Openstack = this.Openstack;
            }
            if (this._UseExternalAsgSpecified) {
                preObj.UseExternalAsg = this.UseExternalAsg;
            }
            // Validation runs after all copying, so Validate sees the finished object and can
            // check rules that span several fields.
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            // A null result from Validate counts as valid. Calling Any() first avoids enumerating
            // the results when there are none.
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    // Each failure is written as its own non-terminating error with the
                    // ValidationResult as target. This lets the user see every problem at once,
                    // not only the first one.
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // Throwing afterwards stops the record so that an invalid object is never written
                // to the pipeline. The messages are already in the error stream, so this exception
                // carries none.
                throw new ArgumentException();
            }
            // The object is emitted only after validation passes. It can then be piped as a
            // property value into an outer Initialize cmdlet.
            this.WriteObject(preObj);
        }

    }
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBAutoScaleMesosSettings -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBAutoScaleMesosSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings))]
    public class InitializeALBAutoScaleMesosSettings : PSCmdlet
    {
        /// <summary>
        /// Force defaults to false. _ForceSpecified separates an explicit -Force:$false from an
        /// omitted parameter.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified;

        /// <summary>
        /// Type: <see cref="bool"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Force {
            get { return this._Force; }
            set {
                this._Force = value;
                this._ForceSpecified = true;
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleMesosSettings();
            // When Force is not supplied, the model keeps its own default rather than false.
            if (this._ForceSpecified) {
                preObj.Force = this.Force;
            }
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(preObj);
        }

    }
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBAutoScaleOpenStackSettings -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBAutoScaleOpenStackSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings))]
    public class InitializeALBAutoScaleOpenStackSettings : PSCmdlet
    {
        /// <summary>
        /// Both heat URLs are optional and independent. This code does not check their format,
        /// which is left to Validate.
        /// </summary>
        private string _HeatScaleDownUrl;
        private bool _HeatScaleDownUrlSpecified;
        private string _HeatScaleUpUrl;
        private bool _HeatScaleUpUrlSpecified;

        /// <summary>
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HeatScaleDownUrl {
            get { return this._HeatScaleDownUrl; }
            set {
                this._HeatScaleDownUrl = value;
                this._HeatScaleDownUrlSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HeatScaleUpUrl {
            get { return this._HeatScaleUpUrl; }
            set {
                this._HeatScaleUpUrl = value;
                this._HeatScaleUpUrlSpecified = true;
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleOpenStackSettings();
            // An explicitly passed null or empty URL still sets the flag and is copied as given.
            if (this._HeatScaleDownUrlSpecified) {
                preObj.HeatScaleDownUrl = this.HeatScaleDownUrl;
            }
            if (this._HeatScaleUpUrlSpecified) {
                preObj.HeatScaleUpUrl = this.HeatScaleUpUrl;
            }
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(preObj);
        }

    }
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBCertificateAuthority -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBCertificateAuthority", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateAuthority))]
    public class InitializeALBCertificateAuthority : PSCmdlet
    {
        private string _CaPath;
        private bool _CaPathSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CaPath {
            get { return this._CaPath; }
            set {
                this._CaPath = value;
                this._CaPathSpecified = true;
            }
        }

        /// <summary>
        /// Type: <see cref="string"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateAuthority");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateAuthority();
            // CaPath and Name are copied only when they were supplied. An empty model is still
            // validated and emitted if Validate accepts it.
            if (this._CaPathSpecified) {
                preObj.CaPath = this.CaPath;
            }
            if (this._NameSpecified) {
                preObj.Name = this.Name;
            }
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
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
