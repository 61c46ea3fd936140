/*
 * Builds an EvpnConfig binding object from PowerShell parameters and writes it to the pipeline
 * once it passes the model's Validate. Every parameter is optional and pairs a backing field with
 * a Specified flag set by its setter. ProcessRecord copies only flagged values onto a new model
 * object, so a call with no parameters yields an object holding just the model's defaults. If
 * Validate returns any results, each becomes an InvalidArgument error record and an
 * ArgumentException stops the cmdlet without emitting the object. The flags are never reset, so
 * they persist across pipeline records within one invocation.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// EVPN configuration for the tier0 gateway
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EvpnConfig", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(EvpnConfig))]
    public class InitializeEvpnConfig : PSCmdlet
    {
        

        /// <summary>
        /// Path of its own resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set {
                // The SelfResourceLink is taken as supplied; the cmdlet does not inspect it.
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Version of the resource, required to support multiple clients modifying the same
        /// object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }

            set {
                // The flag is the only sign that Revision was passed. Passing -Revision 0 copies
                // 0, while omitting it leaves the model's revision as created.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource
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
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Unique identifier of this resource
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
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }

            set {
                // ResourceType is a plain string here, not an enum, so any text, including an
                // empty string, is copied. Whether it is accepted depends on Validate.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Default Children
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Advanced configuration.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public object AdvancedConfig {
            get {
                return _AdvancedConfig;
            }

            set {
                // The parameter is typed object, so any value PowerShell binds is passed through
                // without conversion by the cmdlet.
                _AdvancedConfig = value;
                _AdvancedConfigSpecified = true;
            }
        }
        private object _AdvancedConfig;
        private bool _AdvancedConfigSpecified;

        /// <summary>
        /// Encapsulation method configured on the tier0 gateway.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnEncapConfig EncapsulationMethod {
            get {
                return _EncapsulationMethod;
            }

            set {
                // The nested EvpnEncapConfig is assigned as received; the cmdlet does not look
                // inside it.
                _EncapsulationMethod = value;
                _EncapsulationMethodSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.EvpnEncapConfig _EncapsulationMethod;
        private bool _EncapsulationMethodSpecified;

        /// <summary>
        /// Mode configured on the tier0 gateway.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig.ModeEnum Mode {
            get {
                return _Mode;
            }

            set {
                // Omitting Mode and passing its zero value differ only through _ModeSpecified. The
                // first leaves the model untouched, and the second assigns the zero value
                // explicitly.
                _Mode = value;
                _ModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig.ModeEnum _Mode;
        private bool _ModeSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig();
            // All eleven conditional copies finish before Validate runs, so it checks the complete
            // object.
            if (_SelfSpecified) {
                outObj.Self = Self;
            }
            if (_RevisionSpecified) {
                outObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outObj.Children = Children;
            }
            if (_AdvancedConfigSpecified) {
                outObj.AdvancedConfig = AdvancedConfig;
            }
            if (_EncapsulationMethodSpecified) {
                outObj.EncapsulationMethod = EncapsulationMethod;
            }
            if (_ModeSpecified) {
                outObj.Mode = Mode;
            }

            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            if (results != null && results.Any()) {
                // The results are enumerated again here, after Any. Each result becomes an error
                // record with an empty error id and the result itself as target object.
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare exception ends the cmdlet after every message is written, so
                // WriteObject below is never reached for an object that failed validation.
                throw new ArgumentException();
            }

            // One EvpnConfig is written per ProcessRecord call, that is, one per pipeline record
            // or one for a direct call.
            WriteObject(outObj);
        }
    }
}
