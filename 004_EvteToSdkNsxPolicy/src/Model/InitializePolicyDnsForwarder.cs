/*
 * Assembles a PolicyDnsForwarder from the cmdlet's parameters, which can be given directly or
 * taken from matching properties of piped objects, and emits it after validation. Each setter
 * marks its parameter as specified, and ProcessRecord copies the marked values onto a new object
 * in declaration order. DefaultForwarderZonePath and ListenerIp are mandatory. CacheSize,
 * ConditionalForwarderZonePaths, Enabled, LogLevel and the common resource fields are optional.
 * The object's Validate results either stop the record with written errors and an exception, or
 * let the object through to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>Cmdlet to create a an object of type EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</summary>
    [Cmdlet(VerbsData.Initialize, "PolicyDnsForwarder", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder))]
    public class InitializePolicyDnsForwarder : PSCmdlet
    {
        /// <summary>
        /// Each parameter's flag is raised only inside its setter. This is the sole record of
        /// whether the binder supplied that parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>Set value for Self. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// The flag keeps an unset Revision, which reads as 0, from being copied as a real
        /// revision.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>Set value for Revision. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>Set value for Description. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>Set value for DisplayName. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>Set value for Id. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>Set value for ResourceType. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>Set value for Tags. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>Set value for Children. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// CacheSize is a nullable uint. PowerShell's conversion rejects negative numbers, and an
        /// explicit $null binds, sets the flag, and copies null onto the object.
        /// </summary>
        private System.Nullable<uint> _CacheSize;
        private bool _CacheSizeSpecified;
        /// <summary>Set value for CacheSize. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<uint> CacheSize { get { return _CacheSize; } set { _CacheSize = value; _CacheSizeSpecified = true; } }

        /// <summary>
        /// The optional list of conditional zone paths is copied as given. Its contents are checked
        /// only by whatever Validate applies.
        /// </summary>
        private System.Collections.Generic.List<string> _ConditionalForwarderZonePaths;
        private bool _ConditionalForwarderZonePathsSpecified;
        /// <summary>Set value for ConditionalForwarderZonePaths. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> ConditionalForwarderZonePaths { get { return _ConditionalForwarderZonePaths; } set { _ConditionalForwarderZonePaths = value; _ConditionalForwarderZonePathsSpecified = true; } }

        /// <summary>
        /// DefaultForwarderZonePath is mandatory. PowerShell rejects null or an empty string for it
        /// by default, so a non-empty path is always copied.
        /// </summary>
        private string _DefaultForwarderZonePath;
        private bool _DefaultForwarderZonePathSpecified;
        /// <summary>Set value for DefaultForwarderZonePath. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string DefaultForwarderZonePath { get { return _DefaultForwarderZonePath; } set { _DefaultForwarderZonePath = value; _DefaultForwarderZonePathSpecified = true; } }

        /// <summary>
        /// Enabled is a bool rather than a switch, so it is set with an explicit value such as
        /// -Enabled $false. When omitted, the flag stays false and the object's own default
        /// applies.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>Set value for Enabled. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; } }

        /// <summary>
        /// ListenerIp is a mandatory plain string. This cmdlet does no address parsing of its own,
        /// so any format checking happens in Validate.
        /// </summary>
        private string _ListenerIp;
        private bool _ListenerIpSpecified;
        /// <summary>Set value for ListenerIp. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ListenerIp { get { return _ListenerIp; } set { _ListenerIp = value; _ListenerIpSpecified = true; } }

        /// <summary>
        /// LogLevel is converted from a name to a LogLevelEnum member during binding, and an
        /// unknown name fails before ProcessRecord.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder.LogLevelEnum _LogLevel;
        private bool _LogLevelSpecified;
        /// <summary>Set value for LogLevel. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder.LogLevelEnum LogLevel { get { return _LogLevel; } set { _LogLevel = value; _LogLevelSpecified = true; } }

        /// <summary> ProcessRecord </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder");
            // A new forwarder object is built for each record.
            var o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder();

            if (_SelfSpecified) {
                o.Self = Self;
            }

            if (_RevisionSpecified) {
                o.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                o.Description = Description;
            }

            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                o.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                o.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                o.Children = Children;
            }

            // When CacheSize is bound, the nullable value is copied whether it holds a number or
            // null.
            if (_CacheSizeSpecified) {
                o.CacheSize = CacheSize;
            }

            if (_ConditionalForwarderZonePathsSpecified) {
                o.ConditionalForwarderZonePaths = ConditionalForwarderZonePaths;
            }

            if (_DefaultForwarderZonePathSpecified) {
                o.DefaultForwarderZonePath = DefaultForwarderZonePath;
            }

            // Enabled is copied only when bound. Because of this, an omitted Enabled does not
            // force false onto the object.
            if (_EnabledSpecified) {
                o.Enabled = Enabled;
            }

            if (_ListenerIpSpecified) {
                o.ListenerIp = ListenerIp;
            }

            if (_LogLevelSpecified) {
                o.LogLevel = LogLevel;
            }

            var vc = new System.ComponentModel.DataAnnotations.ValidationContext(o);
            // The populated object validates itself against the context built around it. This
            // cmdlet adds no checks of its own beyond parameter binding.
            var vr = o.Validate(vc);

            if (vr != null && vr.Any())
            {
                foreach(var r in vr)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // All validation errors have been written by this point. The bare exception ends
                // this record as a terminating error instead of emitting a partly invalid
                // forwarder.
                throw new ArgumentException();
            }

            // Runs only when Validate returned null or nothing, and emits the single validated
            // forwarder.
            WriteObject(o);
        }
    }
}
