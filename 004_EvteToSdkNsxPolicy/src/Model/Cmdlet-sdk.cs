/*
 * Defines PowerShell cmdlets, each building one NSX Policy binding model object from its
 * parameters and writing it to the pipeline. Every parameter setter stores the value and sets a
 * paired flag, and ProcessRecord copies only flagged values into a freshly constructed model, so
 * parameters that were never bound do not overwrite what the model's constructor left. The filled
 * object is then checked with its own Validate method. Any validation result is reported as a
 * non-terminating error and followed by a thrown ArgumentException. Otherwise exactly one object
 * is written per ProcessRecord call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Produces an ArpSnoopingConfig from two optional parameters; with neither given, it still
    /// validates and emits an object to which the cmdlet assigned nothing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ArpSnoopingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ArpSnoopingConfig))]
    public class InitializeArpSnoopingConfig : PSCmdlet {
        /// <summary>
        /// Holds 0 until bound, so the paired flag, not this value, decides whether a limit reaches
        /// the model.
        /// </summary>
        private int _ArpBindingLimit;
        /// <summary>
        /// Set by the setter and never cleared; the same cmdlet instance serves every pipeline
        /// record, so once one record binds the limit, later records copy it too even if they lack
        /// that property.
        /// </summary>
        private bool _ArpBindingLimitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int ArpBindingLimit {
            get { return this._ArpBindingLimit; }
            // PowerShell calls this setter when it binds the parameter from an argument or a
            // matching pipeline property name, which is what makes the flag mean "supplied".
            set { this._ArpBindingLimit = value; this._ArpBindingLimitSpecified = true; }
        }

        private bool _ArpSnoopingEnabled;
        /// <summary>
        /// For a bool, false is both the default and a real choice; this flag tells
        /// -ArpSnoopingEnabled:$false apart from leaving the switch out.
        /// </summary>
        private bool _ArpSnoopingEnabledSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ArpSnoopingEnabled {
            get { return this._ArpSnoopingEnabled; }
            set { this._ArpSnoopingEnabled = value; this._ArpSnoopingEnabledSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline input, or once when nothing is piped, and builds a new result
        /// each time; piping two objects with ArpBindingLimit 10 and 20 yields two configs with
        /// limits 10 and 20.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ArpSnoopingConfig");
            EvteTo.Bindings.Nsx.Policy.Model.ArpSnoopingConfig result = new EvteTo.Bindings.Nsx.Policy.Model.ArpSnoopingConfig();
            // When the limit is omitted, the model property stays as constructed instead of being
            // set to 0.
            if (this._ArpBindingLimitSpecified) {
                result.ArpBindingLimit = this.ArpBindingLimit;
            }
            if (this._ArpSnoopingEnabledSpecified) {
                result.ArpSnoopingEnabled = this.ArpSnoopingEnabled;
            }
            // The context wraps the finished object, so validation has to come after every copy
            // above for it to see the bound values.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            // A null or empty sequence both count as valid; a single entry is enough to reject the
            // object.
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    // Each result becomes its own error record with category InvalidArgument and
                    // an empty error id, and the ValidationResult is the target object, so its
                    // member names stay reachable from the error.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing after all messages are reported stops the command without writing the
                // rejected object; the exception carries no message, and the details are in the
                // errors written just before it.
                throw new ArgumentException();
            } else {
                // This is the only output path, so a successful call emits exactly one object.
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an AssignedByDhcp whose single parameter, ResourceType, belongs to its base type
    /// IpAssignmentSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AssignedByDhcp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AssignedByDhcp))]
    public class InitializeAssignedByDhcp : PSCmdlet {
        /// <summary>
        /// The enum type is declared on IpAssignmentSpec, so values valid for this parameter are
        /// those of the base type's enumeration.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Being mandatory, PowerShell must have a value before ProcessRecord runs, so the flag is
        /// always set by the time the copy below executes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AssignedByDhcp");
            EvteTo.Bindings.Nsx.Policy.Model.AssignedByDhcp result = new EvteTo.Bindings.Nsx.Policy.Model.AssignedByDhcp();
            // The cast makes the assignment bind to ResourceType as declared on IpAssignmentSpec;
            // this differs from a plain assignment only if AssignedByDhcp hides that member with
            // its own.
            if (this._ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.IpAssignmentSpec) result).ResourceType = this.ResourceType;
            }
            ValidationContext vc = new ValidationContext(result);
            // Validate is likewise called through the base-type reference, so a Validate hidden
            // with new on the derived type would not be the one run here.
            IEnumerable<ValidationResult> vr = ((EvteTo.Bindings.Nsx.Policy.Model.IpAssignmentSpec) result).Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an AttachedInterfaceEntry; AppIntfName is required and DefaultGateway, MigrateIntf
    /// and RoutingTable are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AttachedInterfaceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AttachedInterfaceEntry))]
    public class InitializeAttachedInterfaceEntry : PSCmdlet {
        private string _AppIntfName;
        private bool _AppIntfNameSpecified;

        /// <summary>
        /// PowerShell rejects null or empty strings for a mandatory parameter unless told
        /// otherwise, so the AppIntfName copied into the model is non-empty.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string AppIntfName {
            get { return this._AppIntfName; }
            set { this._AppIntfName = value; this._AppIntfNameSpecified = true; }
        }

        private string _DefaultGateway;
        private bool _DefaultGatewaySpecified;

        /// <summary>
        /// An optional string can still be bound to $null explicitly; the flag is then set and null
        /// is copied, unlike omitting the parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DefaultGateway {
            get { return this._DefaultGateway; }
            set { this._DefaultGateway = value; this._DefaultGatewaySpecified = true; }
        }

        private string _MigrateIntf;
        private bool _MigrateIntfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MigrateIntf {
            get { return this._MigrateIntf; }
            set { this._MigrateIntf = value; this._MigrateIntfSpecified = true; }
        }

        private List<string> _RoutingTable;
        private bool _RoutingTableSpecified;

        /// <summary>
        /// The list is held as given; the cmdlet makes no copy of its own.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> RoutingTable {
            get { return this._RoutingTable; }
            set { this._RoutingTable = value; this._RoutingTableSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AttachedInterfaceEntry");
            EvteTo.Bindings.Nsx.Policy.Model.AttachedInterfaceEntry result = new EvteTo.Bindings.Nsx.Policy.Model.AttachedInterfaceEntry();
            if (this._AppIntfNameSpecified) {
                result.AppIntfName = this.AppIntfName;
            }
            if (this._DefaultGatewaySpecified) {
                result.DefaultGateway = this.DefaultGateway;
            }
            if (this._MigrateIntfSpecified) {
                result.MigrateIntf = this.MigrateIntf;
            }
            if (this._RoutingTableSpecified) {
                // The same list object the caller supplied is handed to the model's setter.
                result.RoutingTable = this.RoutingTable;
            }
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an Attribute where only Key is required; AttributeType, DisplayName, ReadOnly and
    /// Value are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Attribute", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Attribute))]
    public class InitializeAttribute : PSCmdlet {
        /// <summary>
        /// An unbound enum holds its zero value; the flag keeps that value from being written as if
        /// chosen.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Attribute.AttributeTypeEnum _AttributeType;
        private bool _AttributeTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Attribute.AttributeTypeEnum AttributeType {
            get { return this._AttributeType; }
            set { this._AttributeType = value; this._AttributeTypeSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Key;
        private bool _KeySpecified;

        /// <summary>
        /// Mandatory string, so an empty or null Key is refused during binding before any object is
        /// built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get { return this._Key; }
            set { this._Key = value; this._KeySpecified = true; }
        }

        /// <summary>
        /// As with other bool parameters, the flag lets an explicit false be copied while an
        /// omitted ReadOnly is left alone.
        /// </summary>
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ReadOnly {
            get { return this._ReadOnly; }
            set { this._ReadOnly = value; this._ReadOnlySpecified = true; }
        }

        private string _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Value {
            get { return this._Value; }
            set { this._Value = value; this._ValueSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Attribute");
            EvteTo.Bindings.Nsx.Policy.Model.Attribute result = new EvteTo.Bindings.Nsx.Policy.Model.Attribute();
            // Properties are copied in a fixed order, but each copy is independent, so the order
            // has no effect on the result.
            if (this._AttributeTypeSpecified) {
                result.AttributeType = this.AttributeType;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._KeySpecified) {
                result.Key = this.Key;
            }
            if (this._ReadOnlySpecified) {
                result.ReadOnly = this.ReadOnly;
            }
            if (this._ValueSpecified) {
                result.Value = this.Value;
            }
            // Validation sees the combination of all five properties, so rules spanning several of
            // them are checked only at this point.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an AttributeVal from one optional Key; called with no parameters it still emits an
    /// object, provided the model's validation accepts it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AttributeVal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AttributeVal))]
    public class InitializeAttributeVal : PSCmdlet {
        private string _Key;
        private bool _KeySpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get { return this._Key; }
            set { this._Key = value; this._KeySpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AttributeVal");
            EvteTo.Bindings.Nsx.Policy.Model.AttributeVal result = new EvteTo.Bindings.Nsx.Policy.Model.AttributeVal();
            // Omitting Key leaves the model's Key untouched rather than setting it to null.
            if (this._KeySpecified) {
                result.Key = this.Key;
            }
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an AviConnectionInfo. EnforcementPointAddress and ResourceType come from the base
    /// EnforcementPointConnectionInfo; Status and Tenant are the derived type's own mandatory
    /// values, and the rest are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AviConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo))]
    public class InitializeAviConnectionInfo : PSCmdlet {
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointAddress {
            get { return this._EnforcementPointAddress; }
            set { this._EnforcementPointAddress = value; this._EnforcementPointAddressSpecified = true; }
        }

        /// <summary>
        /// This enum is declared on EnforcementPointConnectionInfo rather than on
        /// AviConnectionInfo.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private string _Cloud;
        private bool _CloudSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cloud {
            get { return this._Cloud; }
            set { this._Cloud = value; this._CloudSpecified = true; }
        }

        private string _ExpiresAt;
        private bool _ExpiresAtSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ExpiresAt {
            get { return this._ExpiresAt; }
            set { this._ExpiresAt = value; this._ExpiresAtSpecified = true; }
        }

        private string _ManagedBy;
        private bool _ManagedBySpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ManagedBy {
            get { return this._ManagedBy; }
            set { this._ManagedBy = value; this._ManagedBySpecified = true; }
        }

        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password {
            get { return this._Password; }
            set { this._Password = value; this._PasswordSpecified = true; }
        }

        /// <summary>
        /// Status uses an enum declared on AviConnectionInfo itself; being mandatory, it is always
        /// flagged before ProcessRecord copies it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo.StatusEnum Status {
            get { return this._Status; }
            set { this._Status = value; this._StatusSpecified = true; }
        }

        private string _Tenant;
        private bool _TenantSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tenant {
            get { return this._Tenant; }
            set { this._Tenant = value; this._TenantSpecified = true; }
        }

        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Thumbprint {
            get { return this._Thumbprint; }
            set { this._Thumbprint = value; this._ThumbprintSpecified = true; }
        }

        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username {
            get { return this._Username; }
            set { this._Username = value; this._UsernameSpecified = true; }
        }

        /// <summary>
        /// The backing field has two underscores because the property itself is named _Version; the
        /// flag follows the same doubled prefix.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// Exposed to PowerShell as -_Version and bindable from a pipeline object's _Version
        /// property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string _Version {
            get { return this.__Version; }
            set { this.__Version = value; this.__VersionSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo");
            EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo result = new EvteTo.Bindings.Nsx.Policy.Model.AviConnectionInfo();
            // The two base-type properties are assigned through an EnforcementPointConnectionInfo
            // cast, and the derived properties directly on result.
            if (this._EnforcementPointAddressSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo) result).EnforcementPointAddress = this.EnforcementPointAddress;
            }
            if (this._ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo) result).ResourceType = this.ResourceType;
            }
            if (this._CloudSpecified) {
                result.Cloud = this.Cloud;
            }
            if (this._ExpiresAtSpecified) {
                result.ExpiresAt = this.ExpiresAt;
            }
            if (this._ManagedBySpecified) {
                result.ManagedBy = this.ManagedBy;
            }
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            if (this._StatusSpecified) {
                result.Status = this.Status;
            }
            if (this._TenantSpecified) {
                result.Tenant = this.Tenant;
            }
            if (this._ThumbprintSpecified) {
                result.Thumbprint = this.Thumbprint;
            }
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }
            // The flag checked is __VersionSpecified, which is paired with the _Version property,
            // and the value goes to the model's _Version.
            if (this.__VersionSpecified) {
                result._Version = this._Version;
            }
            ValidationContext vc = new ValidationContext(result);
            // Validate is called through the base type, as with AssignedByDhcp, so the member
            // declared on EnforcementPointConnectionInfo is the one bound.
            IEnumerable<ValidationResult> vr = ((EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo) result).Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an Axes from six optional parameters: two single labels, three label lists and a list
    /// of axis units.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Axes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Axes))]
    public class InitializeAxes : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.Label _XLabel;
        private bool _XLabelSpecified;

        /// <summary>
        /// XLabel is the only parameter in these cmdlets with ValueFromPipeline; a piped Label
        /// binds here directly, so piping two labels yields two Axes objects, each carrying one of
        /// them as XLabel.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label XLabel {
            get { return this._XLabel; }
            set { this._XLabel = value; this._XLabelSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Label> _XLabels;
        private bool _XLabelsSpecified;

        /// <summary>
        /// Lists here hold Label objects, typically made by another cmdlet, and are passed on as
        /// given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Label> XLabels {
            get { return this._XLabels; }
            set { this._XLabels = value; this._XLabelsSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Label> _YAxisUnitLabels;
        private bool _YAxisUnitLabelsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Label> YAxisUnitLabels {
            get { return this._YAxisUnitLabels; }
            set { this._YAxisUnitLabels = value; this._YAxisUnitLabelsSpecified = true; }
        }

        /// <summary>
        /// Holds AxisUnit objects, such as those written by Initialize-AxisUnit below.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.AxisUnit> _YAxisUnits;
        private bool _YAxisUnitsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.AxisUnit> YAxisUnits {
            get { return this._YAxisUnits; }
            set { this._YAxisUnits = value; this._YAxisUnitsSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Label _YLabel;
        private bool _YLabelSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label YLabel {
            get { return this._YLabel; }
            set { this._YLabel = value; this._YLabelSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Label> _YLabels;
        private bool _YLabelsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Label> YLabels {
            get { return this._YLabels; }
            set { this._YLabels = value; this._YLabelsSpecified = true; }
        }

        /// <summary>
        /// Each call builds a new Axes, yet list parameters that were flagged earlier keep pointing
        /// at the same list objects.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Axes");
            EvteTo.Bindings.Nsx.Policy.Model.Axes result = new EvteTo.Bindings.Nsx.Policy.Model.Axes();
            // When a Label is piped in, this copies it; omitting it leaves the model's XLabel as
            // constructed.
            if (this._XLabelSpecified) {
                result.XLabel = this.XLabel;
            }
            if (this._XLabelsSpecified) {
                result.XLabels = this.XLabels;
            }
            if (this._YAxisUnitLabelsSpecified) {
                result.YAxisUnitLabels = this.YAxisUnitLabels;
            }
            if (this._YAxisUnitsSpecified) {
                result.YAxisUnits = this.YAxisUnits;
            }
            if (this._YLabelSpecified) {
                result.YLabel = this.YLabel;
            }
            if (this._YLabelsSpecified) {
                result.YLabels = this.YLabels;
            }
            // Validation covers all six properties together after copying.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }

    /// <summary>
    /// Builds an AxisUnit from an optional Condition string and an optional Unit enum.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AxisUnit", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AxisUnit))]
    public class InitializeAxisUnit : PSCmdlet {
        private string _Condition;
        private bool _ConditionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get { return this._Condition; }
            set { this._Condition = value; this._ConditionSpecified = true; }
        }

        /// <summary>
        /// Unbound, Unit holds the enum's zero value, which is not written to the model because the
        /// flag stays false.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AxisUnit.UnitEnum _Unit;
        private bool _UnitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AxisUnit.UnitEnum Unit {
            get { return this._Unit; }
            set { this._Unit = value; this._UnitSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AxisUnit");
            EvteTo.Bindings.Nsx.Policy.Model.AxisUnit result = new EvteTo.Bindings.Nsx.Policy.Model.AxisUnit();
            // Condition is copied as given, including null when it is bound explicitly to $null.
            if (this._ConditionSpecified) {
                result.Condition = this.Condition;
            }
            if (this._UnitSpecified) {
                result.Unit = this.Unit;
            }
            // The object is checked even when no parameter was bound, so the model's own rules
            // decide whether an empty AxisUnit is accepted.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (ValidationResult v in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            } else {
                // On success the single AxisUnit is written; it can then be gathered into the
                // YAxisUnits list of Initialize-Axes.
                WriteObject(result);
            }
        }
    }
}
