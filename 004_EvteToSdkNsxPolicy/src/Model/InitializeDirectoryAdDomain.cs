namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Builds one directory domain object per pipeline record, copying only the parameters the
    /// caller actually bound, so unset properties keep the model's own defaults.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryAdDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdDomain))]
    public class InitializeDirectoryAdDomain : PSCmdlet {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the property setter, which PowerShell calls only when the parameter is
        /// bound; an explicit null still counts as supplied.
        /// </summary>
        private System.Boolean _SelfSpecified;

        /// <summary>
        /// Link to this resource (Read-only)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is a value type, so the flag is what separates "not given" from an explicit 0.
        /// </summary>
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource.
        /// To prevent clients from overwriting each other's changes, PUT operations
        /// must include the current _revision of the resource, which clients should
        /// obtain by issuing a GET operation. If the _revision provided in a PUT request
        /// is missing or stale, the operation will be rejected(Read-only)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private System.String _Id;
        private System.Boolean _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Typed by the DirectoryDomain enum rather than one specific to this class, so any member
        /// of that enum is accepted at binding time.
        /// </summary>
        private DirectoryDomain.ResourceTypeEnum _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Must be one of: [DirectoryAdDomain, DirectoryOpenLdapDomain]
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DirectoryDomain.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private System.Boolean _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// Mandatory parameters are always bound, but PowerShell may still let an empty list
        /// through, depending on its binding rules; this code adds no emptiness check of its own.
        /// </summary>
        private List<DirectoryLdapServer> _LdapServers;
        private System.Boolean _LdapServersSpecified;

        /// <summary>
        /// This is the list of LDAP servers that the NSX Edge connects to for performing
        /// LDAP operations.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<DirectoryLdapServer> LdapServers {
            get { return _LdapServers; }
            set { _LdapServers = value; _LdapServersSpecified = true; }
        }

        private System.String _Name;
        private System.Boolean _NameSpecified;

        /// <summary>
        /// Name of the LDAP domain
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        private System.String _BaseDistinguishedName;
        private System.Boolean _BaseDistinguishedNameSpecified;

        /// <summary>
        /// Base DN for LDAP domain. This is the node in the LDAP tree where the directory
        /// service would start replicating data
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String BaseDistinguishedName {
            get { return _BaseDistinguishedName; }
            set { _BaseDistinguishedName = value; _BaseDistinguishedNameSpecified = true; }
        }

        private System.String _NetbiosName;
        private System.Boolean _NetbiosNameSpecified;

        /// <summary>
        /// Active Directory NETBIOS name. This is a short name which is also the pre
        /// windows 2000 domain name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String NetbiosName {
            get { return _NetbiosName; }
            set { _NetbiosName = value; _NetbiosNameSpecified = true; }
        }

        private SelectiveSyncSettings _SelectiveSyncSettings;
        private System.Boolean _SelectiveSyncSettingsSpecified;

        /// <summary>
        /// The selective synchronization setting controls the directory objects that
        /// need to be applied to NSX
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelectiveSyncSettings SelectiveSyncSettings {
            get { return _SelectiveSyncSettings; }
            set { _SelectiveSyncSettings = value; _SelectiveSyncSettingsSpecified = true; }
        }

        private DirectoryDomainSyncSettings _SyncSettings;
        private System.Boolean _SyncSettingsSpecified;

        /// <summary>
        /// This setting contains sync attributes that control the synchronization of
        /// data between the directory server and the NSX Edge
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DirectoryDomainSyncSettings SyncSettings {
            get { return _SyncSettings; }
            set { _SyncSettings = value; _SyncSettingsSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record; each piped object may bind a different subset of the
        /// optional parameters.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdDomain");

            EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdDomain output = new EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdDomain();

            // Copies are guarded so that only supplied values reach the output; reference-type
            // values such as lists and settings objects are assigned, not cloned.
            if (this._SelfSpecified) {
                output.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                output.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                output.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                output.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                output.Tags = this.Tags;
            }

            if (this._LdapServersSpecified) {
                output.LdapServers = this.LdapServers;
            }

            if (this._NameSpecified) {
                output.Name = this.Name;
            }

            if (this._BaseDistinguishedNameSpecified) {
                output.BaseDistinguishedName = this.BaseDistinguishedName;
            }

            if (this._NetbiosNameSpecified) {
                output.NetbiosName = this.NetbiosName;
            }

            if (this._SelectiveSyncSettingsSpecified) {
                output.SelectiveSyncSettings = this.SelectiveSyncSettings;
            }

            if (this._SyncSettingsSpecified) {
                output.SyncSettings = this.SyncSettings;
            }

            // Validation runs after all copies so that it checks the final object.
            var context = new ValidationContext(output);
            var errors = output.Validate(context);

            // A null result from Validate means no errors.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each failure is written as its own non-terminating error, so all problems
                    // are listed before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing ends this record without output, so no invalid domain object is
                // emitted.
                throw new System.ArgumentException();
            }

            // Only validated objects reach the pipeline.
            WriteObject(output);
        }
    }
}
