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
    /// Builds one directory group object per pipeline record, copying only the parameters the
    /// caller bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryAdGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdGroup))]
    public class InitializeDirectoryAdGroup : PSCmdlet {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only in the property setter, which PowerShell calls only when the parameter is
        /// bound, so an explicit null still counts as supplied.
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
        /// A plain string rather than an enum, so binding accepts any text; only the model's
        /// Validate call can reject a value outside the listed kinds.
        /// </summary>
        private System.String _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Must be one of: [DirectoryAdGroup, DirectoryOpenLdapGroup]
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType {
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

        private System.String _DistinguishedName;
        private System.Boolean _DistinguishedNameSpecified;

        /// <summary>
        /// Distinguished name refers to a unique identifier within the system AD or the
        /// LDAP equivalent. In AD the distinguished name is also a representation known
        /// as LDAP distinguished name v/s the binary distinguished name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DistinguishedName {
            get { return _DistinguishedName; }
            set { _DistinguishedName = value; _DistinguishedNameSpecified = true; }
        }

        private System.String _DomainId;
        private System.Boolean _DomainIdSpecified;

        /// <summary>
        /// Unique identifier of the AD Domain/OpenLDAP Domain the security group belongs
        /// to
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId {
            get { return _DomainId; }
            set { _DomainId = value; _DomainIdSpecified = true; }
        }

        private System.String _DomainName;
        private System.Boolean _DomainNameSpecified;

        /// <summary>
        /// Unique name of the AD Domain/OpenLDAP Domain the security group belongs to
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainName {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }

        /// <summary>
        /// The only optional group-specific parameter; when it is unbound, nothing is assigned and
        /// the model keeps its default.
        /// </summary>
        private System.String _DomainSyncNodeId;
        private System.Boolean _DomainSyncNodeIdSpecified;

        /// <summary>
        /// This ID uniquely identifies the individual node that is used for performing
        /// the query. The IDs are got from the 'id' field from the API /api/v1/node
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DomainSyncNodeId {
            get { return _DomainSyncNodeId; }
            set { _DomainSyncNodeId = value; _DomainSyncNodeIdSpecified = true; }
        }

        private System.String _ObjectGuid;
        private System.Boolean _ObjectGuidSpecified;

        /// <summary>
        /// GUID uniquely identifies the directory objects
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ObjectGuid {
            get { return _ObjectGuid; }
            set { _ObjectGuid = value; _ObjectGuidSpecified = true; }
        }

        private System.String _SecureId;
        private System.Boolean _SecureIdSpecified;

        /// <summary>
        /// In AD or LDAP their value is the SID (Security identifier). The format is
        /// a string representation of the binary SID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SecureId {
            get { return _SecureId; }
            set { _SecureId = value; _SecureIdSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record; each piped object may bind a different subset of the
        /// parameters.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdGroup");

            EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdGroup output = new EvteTo.Bindings.Nsx.Policy.Model.DirectoryAdGroup();

            // Copies are guarded so that only supplied values reach the output; Tags is assigned
            // by reference.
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

            if (this._DistinguishedNameSpecified) {
                output.DistinguishedName = this.DistinguishedName;
            }

            if (this._DomainIdSpecified) {
                output.DomainId = this.DomainId;
            }

            if (this._DomainNameSpecified) {
                output.DomainName = this.DomainName;
            }

            if (this._DomainSyncNodeIdSpecified) {
                output.DomainSyncNodeId = this.DomainSyncNodeId;
            }

            if (this._ObjectGuidSpecified) {
                output.ObjectGuid = this.ObjectGuid;
            }

            if (this._SecureIdSpecified) {
                output.SecureId = this.SecureId;
            }

            // Validation runs after every copy, so free-form strings such as ResourceType are
            // checked here if anywhere.
            var context = new ValidationContext(output);
            var errors = output.Validate(context);

            // A null result from Validate means no errors.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each failure is written as its own non-terminating error before the throw,
                    // so the caller sees every problem.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing ends this record, so the invalid group is never written.
                throw new System.ArgumentException();
            }

            // Only validated objects reach the pipeline.
            WriteObject(output);
        }
    }
}
