/*
 * Defines the PowerShell cmdlet Initialize-IPSecVpnSession, which builds one IPSecVpnSession model
 * object for each pipeline record from its parameters. Each parameter has a private field and a
 * matching Specified flag that its setter raises. ProcessRecord uses these flags to copy only the
 * values the binder actually set, and every other property of the new model keeps the value the
 * model's constructor gave it. After copying, the object validates itself. Any validation results
 * are reported as errors and the record ends in an exception; otherwise the finished object is
 * written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnSession class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnSession)})]
    public class InitializeIPSecVpnSession : PSCmdlet {

        // Backing field for Self. Like every field in this class, it is paired with a Specified
        // flag that records whether the parameter was bound, because a null or default value alone
        // cannot tell an omitted parameter from one given on purpose.
        private bindings_model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        // Being an int, _Revision reads 0 both when the parameter is omitted and when 0 is passed.
        // Only _RevisionSpecified separates the two cases, so -Revision 0 is copied to the model
        // while an omitted Revision is not.
        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        // Holds the mandatory ResourceType. An enum field also starts at its zero value, so the
        // flag below, not the value, decides whether it is copied.
        private bindings_model.IPSecVpnSession.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        // Tags, Children and SiteOverrides each hold a whole list assigned as a single value, so a
        // later binding replaces the list the field held.
        private List<bindings_model.Tag> _Tags;

        private bool _TagsSpecified;

        private List<bindings_model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private bindings_model.IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;

        private bool _AuthenticationModeSpecified;

        private bindings_model.IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;

        private bool _ComplianceSuiteSpecified;

        private bindings_model.IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;

        private bool _ConnectionInitiationModeSpecified;

        private string _DpdProfilePath;

        private bool _DpdProfilePathSpecified;

        // As a bool, _Enabled is false both when omitted and when -Enabled $false is passed.
        // _EnabledSpecified is what makes the second case reach the model as an explicit false.
        private bool _Enabled;

        private bool _EnabledSpecified;

        private string _IkeProfilePath;

        private bool _IkeProfilePathSpecified;

        private string _LocalEndpointPath;

        private bool _LocalEndpointPathSpecified;

        private string _PeerAddress;

        private bool _PeerAddressSpecified;

        private string _PeerId;

        private bool _PeerIdSpecified;

        private string _Psk;

        private bool _PskSpecified;

        private List<bindings_model.SiteOverride> _SiteOverrides;

        private bool _SiteOverridesSpecified;

        private bindings_model.TcpMaximumSegmentSizeClamping _TcpMssClamping;

        private bool _TcpMssClampingSpecified;

        private string _TunnelProfilePath;

        private bool _TunnelProfilePathSpecified;

        // Accepts a SelfResourceLink either as a named argument or from a same-named property of a
        // piped object. Like every parameter here except ResourceType, it is optional.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Assigning any value, even null, raises _SelfSpecified, and nothing in this class
            // lowers it again. Within one pipeline run, a value bound for an earlier record is
            // therefore still copied for later records that do not rebind it.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary> Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resolving conflicts when updating the object.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            // The setter is the only place the flag is set, so a programmatic assignment to
            // Revision counts as specified just as PowerShell binding does.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defines a name for this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary> Type could be route-based or policy-based </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSession.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            // Because the parameter is mandatory, PowerShell binding sets it before ProcessRecord
            // runs, so this flag is true there when the cmdlet is invoked from PowerShell; it is
            // still checked like the optional ones.
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<bindings_model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary> Each (optional) child object must be wrapped in a {@link ChildPolicyConfigResource} object. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<bindings_model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary> PSK is for testing only, and is not recommended for production deployment
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSession.AuthenticationModeEnum AuthenticationMode {
            get {
                return _AuthenticationMode;
            }
            set {
                _AuthenticationMode = value;
                _AuthenticationModeSpecified = true;
            }
        }

        /// <summary> Compliance suite
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite {
            get {
                return _ComplianceSuite;
            }
            set {
                _ComplianceSuite = value;
                _ComplianceSuiteSpecified = true;
            }
        }

        /// <summary> Connection Initiation Mode
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode {
            get {
                return _ConnectionInitiationMode;
            }
            set {
                _ConnectionInitiationMode = value;
                _ConnectionInitiationModeSpecified = true;
            }
        }

        /// <summary> Dead Peer Detection profile
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DpdProfilePath {
            get {
                return _DpdProfilePath;
            }
            set {
                _DpdProfilePath = value;
                _DpdProfilePathSpecified = true;
            }
        }

        /// <summary> Enable/Disable IPSec VPN Session </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary> IKE profile </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IkeProfilePath {
            get {
                return _IkeProfilePath;
            }
            set {
                _IkeProfilePath = value;
                _IkeProfilePathSpecified = true;
            }
        }

        /// <summary> Path of local endpoint associated with the IPSec VPN session </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string LocalEndpointPath {
            get {
                return _LocalEndpointPath;
            }
            set {
                _LocalEndpointPath = value;
                _LocalEndpointPathSpecified = true;
            }
        }

        /// <summary> IP address of remote peer endpoint </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PeerAddress {
            get {
                return _PeerAddress;
            }
            set {
                _PeerAddress = value;
                _PeerAddressSpecified = true;
            }
        }

        /// <summary> This must be the public IP of the peer site
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PeerId {
            get {
                return _PeerId;
            }
            set {
                _PeerId = value;
                _PeerIdSpecified = true;
            }
        }

        /// <summary> Pre shared key
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Psk {
            get {
                return _Psk;
            }
            set {
                _Psk = value;
                _PskSpecified = true;
            }
        }

        /// <summary> Object for updating the overwrites for Gateway sizing parameters for IPSec VPN session. These values are checked only if intrasite_communication_allow configuration at Gateway level is enabled and IPSec session is between two transport node transit pipeline. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<bindings_model.SiteOverride> SiteOverrides {
            get {
                return _SiteOverrides;
            }
            set {
                _SiteOverrides = value;
                _SiteOverridesSpecified = true;
            }
        }

        /// <summary> TCP Maximum Segment Size clamping
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.TcpMaximumSegmentSizeClamping TcpMssClamping {
            get {
                return _TcpMssClamping;
            }
            set {
                _TcpMssClamping = value;
                _TcpMssClampingSpecified = true;
            }
        }

        /// <summary> Tunnel profile
        ///  </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TunnelProfilePath {
            get {
                return _TunnelProfilePath;
            }
            set {
                _TunnelProfilePath = value;
                _TunnelProfilePathSpecified = true;
            }
        }

        /// <summary> Processes records from the input pipeline. </summary>
        protected override void ProcessRecord() {
            // Emitted only when debug output is enabled, for example with -Debug. It names the
            // module and the model type being built.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession");

            // A new model instance is created on each ProcessRecord call, so each pipeline record
            // yields its own output object.
            var inputObject = new bindings_model.IPSecVpnSession();
            
            // Each block below copies one parameter only when its flag is set. An unset parameter
            // leaves the model property as the model's constructor left it.
            if ( _SelfSpecified ) {
                inputObject.Self = Self;
            }

            // Example: with -Revision 3 the flag is true and the model gets 3. With Revision
            // omitted, the field is 0, the flag is false and this assignment is skipped.
            if ( _RevisionSpecified ) {
                inputObject.Revision = Revision;
            }

            if ( _DescriptionSpecified ) {
                inputObject.Description = Description;
            }

            if ( _DisplayNameSpecified ) {
                inputObject.DisplayName = DisplayName;
            }

            if ( _IdSpecified ) {
                inputObject.Id = Id;
            }

            // The cmdlet applies no check of its own to the chosen enum value; it is simply copied
            // like the other parameters.
            if ( _ResourceTypeSpecified ) {
                inputObject.ResourceType = ResourceType;
            }

            if ( _TagsSpecified ) {
                inputObject.Tags = Tags;
            }

            if ( _ChildrenSpecified ) {
                inputObject.Children = Children;
            }

            if ( _AuthenticationModeSpecified ) {
                inputObject.AuthenticationMode = AuthenticationMode;
            }

            if ( _ComplianceSuiteSpecified ) {
                inputObject.ComplianceSuite = ComplianceSuite;
            }

            if ( _ConnectionInitiationModeSpecified ) {
                inputObject.ConnectionInitiationMode = ConnectionInitiationMode;
            }

            if ( _DpdProfilePathSpecified ) {
                inputObject.DpdProfilePath = DpdProfilePath;
            }

            // The flag matters most here: -Enabled $false must reach the model even though it
            // equals the field's default.
            if ( _EnabledSpecified ) {
                inputObject.Enabled = Enabled;
            }

            if ( _IkeProfilePathSpecified ) {
                inputObject.IkeProfilePath = IkeProfilePath;
            }

            if ( _LocalEndpointPathSpecified ) {
                inputObject.LocalEndpointPath = LocalEndpointPath;
            }

            if ( _PeerAddressSpecified ) {
                inputObject.PeerAddress = PeerAddress;
            }

            if ( _PeerIdSpecified ) {
                inputObject.PeerId = PeerId;
            }

            if ( _PskSpecified ) {
                inputObject.Psk = Psk;
            }

            if ( _SiteOverridesSpecified ) {
                inputObject.SiteOverrides = SiteOverrides;
            }

            if ( _TcpMssClampingSpecified ) {
                inputObject.TcpMssClamping = TcpMssClamping;
            }

            if ( _TunnelProfilePathSpecified ) {
                inputObject.TunnelProfilePath = TunnelProfilePath;
            }
            // The context wraps the fully populated model, so validation runs only after every
            // bound parameter has been applied.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // The null-conditional call makes a null result count as no errors, since null?.Any()
            // yields null, which is not equal to true; an empty result likewise passes.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes a separate non-terminating error with category
                    // InvalidArgument, an empty error id and the ValidationResult itself as the
                    // target object, so callers see every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // After all errors are written, this bare exception ends the record as a
                // terminating failure, so WriteObject below is never reached for an invalid
                // object.
                throw new ArgumentException();
            }
            // Only a model that passed validation is emitted, one object per processed record.
            WriteObject(inputObject);
        }
    }
}
