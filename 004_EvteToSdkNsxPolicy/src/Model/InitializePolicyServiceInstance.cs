namespace EvteTo.Sdk.Nsx.Policy.Model 
{
        using Std = System;
        using System;
        using System.Linq;
        using System.Collections.Generic;
        using System.Management.Automation;
        using global::EvteTo.Bindings.Nsx.Policy.Model;

        /// <summary>
        /// The <c>Initialize-PolicyServiceInstance</c> cmdlet initializes a <c>EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance</c> object which can be used to invoke new operations on the vSphere Automation API.
        /// </summary>
        /// <include file='.\CmdletsDoc.xml' path='doc/examples/example[@name="InitializePolicyServiceInstance"]/*' />
        [Cmdlet(VerbsData.Initialize, "PolicyServiceInstance",  ConfirmImpact = ConfirmImpact.None )]
        [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance))]
        public class InitializePolicyServiceInstance : global::System.Management.Automation.PSCmdlet
        {
            /// <summary>
            /// Each parameter keeps a backing field and a Specified flag. The flag, not the value,
            /// decides whether ProcessRecord copies the field into the model, so a parameter left
            /// out is never written, even as its default.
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
                // The setter raises the flag on any assignment, including an explicit $null. A
                // bound null is therefore still copied into the model, which is not the same as
                // leaving the parameter out.
                set { 
                    this._Self = value;
                    this._SelfSpecified = true;
                }
            }

            /// <summary>
            /// Revision is an int, so an unset value reads as 0. _RevisionSpecified is the only way
            /// to tell "not given" from an explicit 0, and only an explicit value reaches the
            /// model.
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
                // Passing -Revision 0 raises the flag and sends 0 to the model. Omitting the
                // parameter leaves the model's own Revision untouched.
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

            /// <summary>
            /// The list is stored by reference. ProcessRecord assigns this same instance to
            /// model.Tags, so a caller who changes the list after the call also changes the output
            /// object.
            /// </summary>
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
            /// Like Tags, this reference is handed to the model as is. An empty list given
            /// explicitly still counts as specified and is copied as an empty list.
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
            /// An enum field holds its first member when unset, so a model default cannot be told
            /// apart from that value. The Specified flag keeps an unset mode from overwriting it.
            /// </summary>
            private global::EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;
            private bool _DeploymentModeSpecified;
            /// <summary>
            /// Policy Service Instance deployment mode.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public global::EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode
            {
                get { return this._DeploymentMode; }
                set { 
                    this._DeploymentMode = value;
                    this._DeploymentModeSpecified = true;
                }
            }

            /// <summary>
            /// This parameter is Mandatory, so PowerShell binding makes sure it is supplied before
            /// ProcessRecord runs. Whether an empty string is accepted depends on the model's
            /// Validate.
            /// </summary>
            private string _PartnerServiceName;
            private bool _PartnerServiceNameSpecified;
            /// <summary>
            /// Vendor controller service endpoint group name.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PartnerServiceName
            {
                get { return this._PartnerServiceName; }
                set { 
                    this._PartnerServiceName = value;
                    this._PartnerServiceNameSpecified = true;
                }
            }

            /// <summary>
            /// This is unset-enum handling, the same as DeploymentMode. Only an explicit
            /// -TransportType reaches the model.
            /// </summary>
            private global::EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum _TransportType;
            private bool _TransportTypeSpecified;
            /// <summary>
            /// Policy Service Instance transport type.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public global::EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum TransportType
            {
                get { return this._TransportType; }
                set { 
                    this._TransportType = value;
                    this._TransportTypeSpecified = true;
                }
            }

            /// <summary>
            /// This is a mandatory list parameter. The binder requires it to be present, but an
            /// empty list still binds, and only the model's Validate can reject it.
            /// </summary>
            private List<global::EvteTo.Bindings.Nsx.Policy.Model.Attribute> _Attributes;
            private bool _AttributesSpecified;
            /// <summary>
            /// Policy Service instance attributes.
            /// </summary>
            [Parameter(
                Mandatory = true, 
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

            private string _ComputeId;
            private bool _ComputeIdSpecified;
            /// <summary>
            /// Policy Compute Manager Id.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string ComputeId
            {
                get { return this._ComputeId; }
                set { 
                    this._ComputeId = value;
                    this._ComputeIdSpecified = true;
                }
            }

            private string _ContextId;
            private bool _ContextIdSpecified;
            /// <summary>
            /// Context Id for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string ContextId
            {
                get { return this._ContextId; }
                set { 
                    this._ContextId = value;
                    this._ContextIdSpecified = true;
                }
            }

            private string _DeploymentSpecName;
            private bool _DeploymentSpecNameSpecified;
            /// <summary>
            /// Deployment spec name.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string DeploymentSpecName
            {
                get { return this._DeploymentSpecName; }
                set { 
                    this._DeploymentSpecName = value;
                    this._DeploymentSpecNameSpecified = true;
                }
            }

            private string _DeploymentTemplateName;
            private bool _DeploymentTemplateNameSpecified;
            /// <summary>
            /// Deployment template name.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string DeploymentTemplateName
            {
                get { return this._DeploymentTemplateName; }
                set { 
                    this._DeploymentTemplateName = value;
                    this._DeploymentTemplateNameSpecified = true;
                }
            }

            /// <summary>
            /// An enum defaults to its first member when not given. The flag stops that member from
            /// replacing whatever default the model applies when FailurePolicy is left out.
            /// </summary>
            private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance.FailurePolicyEnum _FailurePolicy;
            private bool _FailurePolicySpecified;
            /// <summary>
            /// The action applied to a packet or traffic when a service fails. The packet or traffic is either allowed or blocked based on the failure policy. FAIL_CLOSE specifies action to be taken when data plane is disconnected and service VM is unavailable. On NSX-T, if failure mode is set to "fail close" (default) then all traffic is dropped until the service VM is operational. If failure mode is set to "fail open" then traffic will enforce security policies applied before service insertion during a service VM outage. FAIL_OPEN specifies action to be taken when data plane is disconnected and service VM is unavailable. FAIL_CLOSE : Drop all packets; FAIL_OPEN : Forward all packets;
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance.FailurePolicyEnum FailurePolicy
            {
                get { return this._FailurePolicy; }
                set { 
                    this._FailurePolicy = value;
                    this._FailurePolicySpecified = true;
                }
            }

            private string _PrimaryGatewayAddress;
            private bool _PrimaryGatewayAddressSpecified;
            /// <summary>
            /// Primary Gateway address for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PrimaryGatewayAddress
            {
                get { return this._PrimaryGatewayAddress; }
                set { 
                    this._PrimaryGatewayAddress = value;
                    this._PrimaryGatewayAddressSpecified = true;
                }
            }

            /// <summary>
            /// This is one of the mandatory string parameters, together with PartnerServiceName,
            /// ComputeId, DeploymentSpecName, DeploymentTemplateName and StorageId. Under
            /// non-interactive binding a missing one fails before ProcessRecord is reached.
            /// </summary>
            private string _PrimaryInterfaceMgmtIp;
            private bool _PrimaryInterfaceMgmtIpSpecified;
            /// <summary>
            /// Primary Management interface Ip address for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PrimaryInterfaceMgmtIp
            {
                get { return this._PrimaryInterfaceMgmtIp; }
                set { 
                    this._PrimaryInterfaceMgmtIp = value;
                    this._PrimaryInterfaceMgmtIpSpecified = true;
                }
            }

            /// <summary>
            /// The flag logic is the same for both PrimaryInterfaceNetwork and PrimaryPortgroupId.
            /// Both can be set at once, and no check between the two is made here.
            /// </summary>
            private string _PrimaryInterfaceNetwork;
            private bool _PrimaryInterfaceNetworkSpecified;
            /// <summary>
            /// Primary Interface Network for this Service Instance. This is deprecated in favor of primary_portgroup_id.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PrimaryInterfaceNetwork
            {
                get { return this._PrimaryInterfaceNetwork; }
                set { 
                    this._PrimaryInterfaceNetwork = value;
                    this._PrimaryInterfaceNetworkSpecified = true;
                }
            }

            private string _PrimaryPortgroupId;
            private bool _PrimaryPortgroupIdSpecified;
            /// <summary>
            /// Primary Interface Network UUID for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PrimaryPortgroupId
            {
                get { return this._PrimaryPortgroupId; }
                set { 
                    this._PrimaryPortgroupId = value;
                    this._PrimaryPortgroupIdSpecified = true;
                }
            }

            private string _PrimarySubnetMask;
            private bool _PrimarySubnetMaskSpecified;
            /// <summary>
            /// Primary Subnet mask for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string PrimarySubnetMask
            {
                get { return this._PrimarySubnetMask; }
                set { 
                    this._PrimarySubnetMask = value;
                    this._PrimarySubnetMaskSpecified = true;
                }
            }

            private string _SecondaryGatewayAddress;
            private bool _SecondaryGatewayAddressSpecified;
            /// <summary>
            /// Secondary Gateway address for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string SecondaryGatewayAddress
            {
                get { return this._SecondaryGatewayAddress; }
                set { 
                    this._SecondaryGatewayAddress = value;
                    this._SecondaryGatewayAddressSpecified = true;
                }
            }

            private string _SecondaryInterfaceMgmtIp;
            private bool _SecondaryInterfaceMgmtIpSpecified;
            /// <summary>
            /// Primary Management interface Ip address for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string SecondaryInterfaceMgmtIp
            {
                get { return this._SecondaryInterfaceMgmtIp; }
                set { 
                    this._SecondaryInterfaceMgmtIp = value;
                    this._SecondaryInterfaceMgmtIpSpecified = true;
                }
            }

            private string _SecondaryInterfaceNetwork;
            private bool _SecondaryInterfaceNetworkSpecified;
            /// <summary>
            /// Secondary Interface Network for this Service Instance. This is deprecated in favor of secondary_portgroup_id.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string SecondaryInterfaceNetwork
            {
                get { return this._SecondaryInterfaceNetwork; }
                set { 
                    this._SecondaryInterfaceNetwork = value;
                    this._SecondaryInterfaceNetworkSpecified = true;
                }
            }

            private string _SecondaryPortgroupId;
            private bool _SecondaryPortgroupIdSpecified;
            /// <summary>
            /// Secondary Interface Network UUID for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string SecondaryPortgroupId
            {
                get { return this._SecondaryPortgroupId; }
                set { 
                    this._SecondaryPortgroupId = value;
                    this._SecondaryPortgroupIdSpecified = true;
                }
            }

            private string _SecondarySubnetMask;
            private bool _SecondarySubnetMaskSpecified;
            /// <summary>
            /// Secondary Subnet mask for this Service Instance.
            /// </summary>
            [Parameter(
                Mandatory = false, 
                ValueFromPipelineByPropertyName = true
            )]
            public string SecondarySubnetMask
            {
                get { return this._SecondarySubnetMask; }
                set { 
                    this._SecondarySubnetMask = value;
                    this._SecondarySubnetMaskSpecified = true;
                }
            }

            private string _StorageId;
            private bool _StorageIdSpecified;
            /// <summary>
            /// Policy Storage Id.
            /// </summary>
            [Parameter(
                Mandatory = true, 
                ValueFromPipelineByPropertyName = true
            )]
            public string StorageId
            {
                get { return this._StorageId; }
                set { 
                    this._StorageId = value;
                    this._StorageIdSpecified = true;
                }
            }

            /// <summary>
            /// Override ProcessRecord to build the model from the specified parameters and validate it.
            /// </summary>
            protected override void ProcessRecord()
            {
                // Each call builds a new model, so with pipeline input every record yields its own
                // object. Fields set on an earlier record would still have their flags raised on a
                // later one if PowerShell does not rebind them.
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance");global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance model = new global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance();
                // Copies run only for parameters the user gave. Unset members keep whatever the
                // model constructor left, so the model's own defaults and omission from
                // serialization are preserved.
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
                // This guard is needed because an enum value is never null. Without it, every
                // model would carry the first enum member for DeploymentMode.
                if (_DeploymentModeSpecified) {
                    model.DeploymentMode = DeploymentMode;
                }
                if (_PartnerServiceNameSpecified) {
                    model.PartnerServiceName = PartnerServiceName;
                }
                if (_TransportTypeSpecified) {
                    model.TransportType = TransportType;
                }
                if (_AttributesSpecified) {
                    model.Attributes = Attributes;
                }
                if (_ComputeIdSpecified) {
                    model.ComputeId = ComputeId;
                }
                if (_ContextIdSpecified) {
                    model.ContextId = ContextId;
                }
                if (_DeploymentSpecNameSpecified) {
                    model.DeploymentSpecName = DeploymentSpecName;
                }
                if (_DeploymentTemplateNameSpecified) {
                    model.DeploymentTemplateName = DeploymentTemplateName;
                }
                // Without the flag, FailurePolicy would always be set to the enum's first member,
                // even when the user did not choose one.
                if (_FailurePolicySpecified) {
                    model.FailurePolicy = FailurePolicy;
                }
                if (_PrimaryGatewayAddressSpecified) {
                    model.PrimaryGatewayAddress = PrimaryGatewayAddress;
                }
                if (_PrimaryInterfaceMgmtIpSpecified) {
                    model.PrimaryInterfaceMgmtIp = PrimaryInterfaceMgmtIp;
                }
                if (_PrimaryInterfaceNetworkSpecified) {
                    model.PrimaryInterfaceNetwork = PrimaryInterfaceNetwork;
                }
                if (_PrimaryPortgroupIdSpecified) {
                    model.PrimaryPortgroupId = PrimaryPortgroupId;
                }
                if (_PrimarySubnetMaskSpecified) {
                    model.PrimarySubnetMask = PrimarySubnetMask;
                }
                if (_SecondaryGatewayAddressSpecified) {
                    model.SecondaryGatewayAddress = SecondaryGatewayAddress;
                }
                if (_SecondaryInterfaceMgmtIpSpecified) {
                    model.SecondaryInterfaceMgmtIp = SecondaryInterfaceMgmtIp;
                }
                if (_SecondaryInterfaceNetworkSpecified) {
                    model.SecondaryInterfaceNetwork = SecondaryInterfaceNetwork;
                }
                if (_SecondaryPortgroupIdSpecified) {
                    model.SecondaryPortgroupId = SecondaryPortgroupId;
                }
                if (_SecondarySubnetMaskSpecified) {
                    model.SecondarySubnetMask = SecondarySubnetMask;
                }
                if (_StorageIdSpecified) {
                    model.StorageId = StorageId;
                }
                // Validation runs on the fully built model, after every specified value has been
                // copied. Checks that span several fields therefore see the final state.
                System.ComponentModel.DataAnnotations.ValidationContext validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
                IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = model.Validate(validationContext);
                // A null result is treated the same as an empty one, so a Validate that returns
                // null lets the object through.
                if (validationResults != null && validationResults.Any()) {
                    // Every problem is reported as a separate non-terminating error before the
                    // throw. This lets the user see all invalid fields at once rather than only
                    // the first.
                    foreach (var result in validationResults) {
                        // The ValidationResult is attached as the target object, so callers can
                        // inspect its member names in $Error. The error ID is empty.
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // This throw, which has no message, ends the record with a terminating error.
                    // An invalid model is therefore never written to the pipeline; the useful
                    // detail is in the errors written above.
                    throw new ArgumentException();
                } else {
                    // Output happens only when validation yields no results.
                    WriteObject(model);
                }
            }
        }
}
