/*
 * Builds one IdentityFirewallAdStore object from PowerShell parameters and writes it to the
 * pipeline once it passes the object's own validation. Each parameter pairs a backing field with a
 * Specified flag that its setter raises. ProcessRecord copies only the flagged values onto a fresh
 * object, so parameters that were not passed keep the object's initial values. The filled object
 * is then run through its Validate method. Any results are written as errors and followed by an
 * exception; otherwise the object is emitted. Parameters can also bind by property name from piped
 * objects, so one invocation may run ProcessRecord once per input.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// With the Initialize verb and ConfirmImpact None, no confirmation prompt is requested.
    /// OutputType tells PowerShell tooling that IdentityFirewallAdStore is the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityFirewallAdStore",  ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityFirewallAdStore))]
    public class InitializeIdentityFirewallAdStore: PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// This flag is set only inside the setter. It becomes true whenever PowerShell binds Self,
        /// even to null, and stays false when the parameter is omitted.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get {return _Self;}
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int, so the field reads 0 both when the parameter is omitted and when
        /// -Revision 0 is passed. _RevisionSpecified tells the two apart, so only the second case
        /// writes 0 onto the item.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get {return _Revision;}
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get {return _Description;}
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get {return _DisplayName;}
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get {return _Id;}
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// ResourceType, LdapServers, Name, BaseDistinguishedName and NetbiosName are Mandatory, so
        /// PowerShell binds them before ProcessRecord runs and their flags are true there.
        /// ResourceType is typed as the enum nested in IdentityFirewallStore, so the input must
        /// convert to one of its members during binding.
        /// </summary>
        private IdentityFirewallStore.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdentityFirewallStore.ResourceTypeEnum ResourceType
        {
            get {return _ResourceType;}
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get {return _Tags;}
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get {return _Children;}
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<IdentityFirewallStoreLdapServer> _LdapServers;
        private bool _LdapServersSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<IdentityFirewallStoreLdapServer> LdapServers
        {
            get {return _LdapServers;}
            set {
                _LdapServers = value;
                _LdapServersSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get {return _Name;}
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _BaseDistinguishedName;
        private bool _BaseDistinguishedNameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BaseDistinguishedName
        {
            get {return _BaseDistinguishedName;}
            set {
                _BaseDistinguishedName = value;
                _BaseDistinguishedNameSpecified = true;
            }
        }
        private string _NetbiosName;
        private bool _NetbiosNameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NetbiosName
        {
            get {return _NetbiosName;}
            set {
                _NetbiosName = value;
                _NetbiosNameSpecified = true;
            }
        }
        /// <summary>
        /// SelectiveSyncSettings and SyncSettings are optional nested settings objects. They reach
        /// the item only when bound, like the scalar parameters.
        /// </summary>
        private SelectiveSyncSettings _SelectiveSyncSettings;
        private bool _SelectiveSyncSettingsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelectiveSyncSettings SelectiveSyncSettings
        {
            get {return _SelectiveSyncSettings;}
            set {
                _SelectiveSyncSettings = value;
                _SelectiveSyncSettingsSpecified = true;
            }
        }
        private DirectoryDomainSyncSettings _SyncSettings;
        private bool _SyncSettingsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DirectoryDomainSyncSettings SyncSettings
        {
            get {return _SyncSettings;}
            set {
                _SyncSettings = value;
                _SyncSettingsSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. It builds, fills and validates a new object, then either
        /// emits it or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallAdStore");
            // A new object is created for each record. Every property not assigned below keeps
            // whatever the IdentityFirewallAdStore constructor leaves in it.
            IdentityFirewallAdStore item = new IdentityFirewallAdStore();
            // Each block copies one parameter only when its flag is set. For example, omitting
            // -Description leaves item.Description untouched instead of overwriting it with null.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }
            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                item.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }
            if (_LdapServersSpecified)
            {
                item.LdapServers = LdapServers;
            }
            if (_NameSpecified)
            {
                item.Name = Name;
            }
            if (_BaseDistinguishedNameSpecified)
            {
                item.BaseDistinguishedName = BaseDistinguishedName;
            }
            if (_NetbiosNameSpecified)
            {
                item.NetbiosName = NetbiosName;
            }
            if (_SelectiveSyncSettingsSpecified)
            {
                item.SelectiveSyncSettings = SelectiveSyncSettings;
            }
            if (_SyncSettingsSpecified)
            {
                item.SyncSettings = SyncSettings;
            }
            // Validation runs only after every property is copied, so rules involving several
            // properties see the final state. The context names the item itself as the object
            // under test.
            var context = new ValidationContext(item);
            var results = item.Validate(context);
            // A null result is treated the same as an empty sequence, meaning the item is valid.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the ValidationResult as target object. This way the
                    // caller sees every message, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This is thrown only after all errors are written. It carries no message of its
                // own and prevents this record from producing any output.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returns no results, so every emitted object has
                // passed Validate.
                WriteObject(item);
            }
        }
    }
}
