/*
 * Builds an OspfRoutingConfig bindings object from PowerShell parameters as the
 * Initialize-OspfRoutingConfig cmdlet. Each setter stores the value and raises a Specified flag.
 * ProcessRecord copies only the flagged values onto a fresh object, validates it, and writes it to
 * the pipeline or reports every validation message and throws. The flags let plain bool and enum
 * parameters tell an explicit false or 0 apart from an omitted parameter.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
/// OspfRoutingConfig defines the OSPF routing configurations that are
/// common for NSX global manager and T1 and T0.
/// </summary>
    [CmdletAttribute(VerbsData.Initialize, "OspfRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig))]
    public class InitializeOspfRoutingConfig : PSCmdlet {


        #region *** Private Fields ***
        /// <summary>
        /// Each field has a Specified flag that ProcessRecord checks before copying; the field's
        /// value alone never decides.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        bool _SelfSpecified;

        int _Revision;
        bool _RevisionSpecified;

        string _Description;
        bool _DescriptionSpecified;

        string _DisplayName;
        bool _DisplayNameSpecified;

        string _Id;
        bool _IdSpecified;

        string _ResourceType;
        bool _ResourceTypeSpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        bool _TagsSpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        bool _ChildrenSpecified;

        /// <summary>
        /// These bool fields depend on their flags. -Enabled $false sets _Enabled to false and
        /// _EnabledSpecified to true, so false is written to the resource, while leaving -Enabled
        /// out copies nothing.
        /// </summary>
        bool _DefaultOriginate;
        bool _DefaultOriginateSpecified;

        bool _Ecmp;
        bool _EcmpSpecified;

        bool _Enabled;
        bool _EnabledSpecified;

        /// <summary>
        /// An unset enum field holds 0, so the flag decides whether any GracefulRestartMode is
        /// copied.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig.GracefulRestartModeEnum _GracefulRestartMode;
        bool _GracefulRestartModeSpecified;

        /// <summary>
        /// Holds the bound list of OspfSummaryAddressConfig objects, such as those written by the
        /// Initialize-OspfSummaryAddressConfig cmdlet.
        /// </summary>
        List<EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig> _SummaryAddresses;
        bool _SummaryAddressesSpecified;

        #endregion


        #region *** Cmdlet Parameters ***

        /// <summary>Schema for self-referencing URL</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { 
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// No range check on this int here; an explicit 0 is still flagged and copied.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { 
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>Description of this resource</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { 
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>Defaults to ID if not set</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { 
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>Generated ID based on display_name</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { 
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>Resource type of actual ResourceType instance</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { 
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>Opaque identifiers meaningful to the API user</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { 
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>Sub resources for this resource</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { 
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>Enable/Disable default route origination.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DefaultOriginate {
            get { 
                return _DefaultOriginate;
            }
            // These are bool parameters, not switches, so PowerShell expects a value, for example
            // -DefaultOriginate $true.
            set {
                _DefaultOriginate = value;
                _DefaultOriginateSpecified = true;
            }
        }

        /// <summary>Enable/Disable ECMP support</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Ecmp {
            get { 
                return _Ecmp;
            }
            set {
                _Ecmp = value;
                _EcmpSpecified = true;
            }
        }

        /// <summary>Enable/Disable OSPF routing process</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get { 
                return _Enabled;
            }
            // Once set, this flag stays true for the rest of the cmdlet run, including later
            // pipeline records.
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>Graceful restart support.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig.GracefulRestartModeEnum GracefulRestartMode {
            get { 
                return _GracefulRestartMode;
            }
            // The value must be a member name or value of GracefulRestartModeEnum; PowerShell
            // converts a string argument to the enum during binding.
            set {
                _GracefulRestartMode = value;
                _GracefulRestartModeSpecified = true;
            }
        }

        /// <summary>User configurable summary addresses.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig> SummaryAddresses {
            get { 
                return _SummaryAddresses;
            }
            // Any pipeline object with a SummaryAddresses property can bind here by name, because
            // the parameter takes values from pipeline properties.
            set {
                _SummaryAddresses = value;
                _SummaryAddressesSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline record and builds a new OspfRoutingConfig from the fields and
        /// flags as they stand.
        /// </summary>
        protected override void ProcessRecord() {
            #pragma warning disable 168
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig");
            EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig();
            // Copying follows the flags, not null or false checks, so unbound parameters keep the
            // new object's own starting values.
            if (_SelfSpecified) {
                resource.Self = Self;
            }
            if (_RevisionSpecified) {
                resource.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                resource.Description = Description;
            }
            if (_DisplayNameSpecified) {
                resource.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                resource.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                resource.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                resource.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                resource.Children = Children;
            }
            // The three bool copies show why flags are needed. Without them, false from an omitted
            // parameter could not be told apart from false given explicitly.
            if (_DefaultOriginateSpecified) {
                resource.DefaultOriginate = DefaultOriginate;
            }
            if (_EcmpSpecified) {
                resource.Ecmp = Ecmp;
            }
            if (_EnabledSpecified) {
                resource.Enabled = Enabled;
            }
            if (_GracefulRestartModeSpecified) {
                resource.GracefulRestartMode = GracefulRestartMode;
            }
            // The list reference is passed to the resource as bound; the summary entries inside it
            // are validated only through the resource's Validate call, if at all.
            if (_SummaryAddressesSpecified) {
                resource.SummaryAddresses = SummaryAddresses;
            }
            // Validation runs after every flagged property is set, so cross-property rules see the
            // complete object.
            var validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // Both a null result and an empty sequence let the object through.
            if ((validationResults != null) && validationResults.Any()) {
                foreach(var vr in validationResults) {
                    // One error record is written per result, with category InvalidArgument and
                    // the result as target, so every failing rule is visible to the caller.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The exception turns the failure into a terminating error and skips WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing; the object is written as a single
            // item.
            WriteObject(resource);
            #pragma warning restore 168
        }
    }
} 
