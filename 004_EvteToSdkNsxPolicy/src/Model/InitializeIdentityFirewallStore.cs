/*
 * Builds an IdentityFirewallStore object from PowerShell parameters and writes it to the pipeline
 * once it passes validation. Every setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values to a new object, so omitted parameters keep the
 * object's initial values. Validation failures are each written as an error and then followed by
 * an exception; otherwise the object is emitted.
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
    /// This follows the same Initialize pattern as the AD store cmdlet, but it has no
    /// distinguished-name, NetBIOS or sync parameters, and it emits IdentityFirewallStore.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityFirewallStore",  ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InitializeIdentityFirewallStore: PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// This flag becomes true on any binding of Self, including null. It is what lets
        /// ProcessRecord skip properties the caller never mentioned.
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
        /// Without this flag an omitted Revision and an explicit 0 would look identical. With it,
        /// only an explicit value, zero included, is copied onto the item.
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
        private IdentityFirewallStore.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// As a Mandatory parameter, ResourceType must be bound before ProcessRecord, so its flag
        /// is always true when copying starts.
        /// </summary>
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
        /// <summary>
        /// This is a Mandatory collection parameter. By default PowerShell refuses to bind an empty
        /// list or null to it, so at least one server entry reaches ProcessRecord.
        /// </summary>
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
        /// <summary>
        /// As a Mandatory string, Name is rejected at binding time when null or empty, unless
        /// PowerShell is told otherwise.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get {return _Name;}
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore");
            // This is a fresh instance per pipeline record. Properties not copied below keep the
            // values the constructor sets.
            IdentityFirewallStore item = new IdentityFirewallStore();
            // Each of these guarded assignments writes a property only when the caller bound the
            // matching parameter.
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
            // Validation sees the fully populated item, because it runs only after all the copies
            // above.
            var context = new ValidationContext(item);
            var results = item.Validate(context);
            // An empty or null result set counts as valid, and only then is the item written.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each ValidationResult is reported separately as an InvalidArgument error and
                    // is attached as the target object. This lets a caller inspect which rule
                    // failed.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This terminating exception follows the reported errors. The item built for this
                // record is never emitted.
                throw new ArgumentException();
            }
            else
            {
                // Only objects with no validation results reach the pipeline.
                WriteObject(item);
            }
        }
    }
}
