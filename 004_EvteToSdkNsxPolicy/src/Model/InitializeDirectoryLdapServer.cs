/*
 * Builds a DirectoryLdapServer model for each pipeline record from bound parameters, validates it,
 * and writes it to the pipeline, where it can be collected into the LdapServers list of
 * Initialize-DirectoryDomain. Each property setter stores the value and raises a matching
 * Specified flag. ProcessRecord checks the fourteen flags in declaration order and copies only the
 * raised ones onto a new model. Host is the only mandatory parameter. When the model reports
 * validation failures, each is written as an error and the cmdlet stops without emitting anything.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// 
    /// <para type="description">Initialize the properties that would be set in a of DirectoryLdapServer</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryLdapServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer))]
    public class InitializeDirectoryLdapServer : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Needed because _Self is null both when -Self is omitted and when it is bound to $null.
        /// Only the flag tells ProcessRecord whether to assign it.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get => this._Self;
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Revision of this resource</para>
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get => this._Revision;
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get => this._Description;
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get => this._DisplayName;
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Identity is unique for this resource</para>
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get => this._Id;
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The type of this resource.</para>
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// A free string rather than an enum, so binding places no limit on the value; whatever is
        /// given is copied to the model unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get => this._ResourceType;
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get => this._Tags;
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Name of the domain that is configured on the external directory service where the LDAP servers is running</para>
        /// </summary>
        private string _DomainName;
        private bool _DomainNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DomainName
        {
            get => this._DomainName;
            set
            {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IP or FQDN at which the LDAP identity source is accessed.</para>
        /// </summary>
        private string _Host;
        private bool _HostSpecified;
        /// <summary>
        /// Mandatory, so PowerShell requires it, by name or from a piped object's Host property,
        /// before ProcessRecord runs. No format check on the host name or IP happens in this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Host
        {
            get => this._Host;
            set
            {
                this._Host = value;
                this._HostSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Password for is required when Manager has to bind with external directory service</para>
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Stored as a plain string and copied to the model only when bound. An explicit empty
        /// string is still bound and therefore assigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password
        {
            get => this._Password;
            set
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Port number where the LDAP identity source is accessed</para>
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        /// <summary>
        /// A long, so its default of 0 cannot be told apart from an explicit -Port 0 without the
        /// flag. With -Port 636 the flag is raised and 636 goes to the model, while an omitted Port
        /// leaves the model's value alone. No range check happens here, so values outside 0 to
        /// 65535 reach Validate unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port
        {
            get => this._Port;
            set
            {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Mode of connection to the LDAP identity source</para>
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        /// <summary>
        /// Limited at binding time to members of the model's ProtocolEnum; a string naming no
        /// member fails binding before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer.ProtocolEnum Protocol
        {
            get => this._Protocol;
            set
            {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">It serves as unique id of SSL certificate or certificate chain</para>
        /// </summary>
        private string _Thumbprint;
        private bool _ThumbprintSpecified;
        /// <summary>
        /// Passed through as an opaque string; the cmdlet neither computes nor checks it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Thumbprint
        {
            get => this._Thumbprint;
            set
            {
                this._Thumbprint = value;
                this._ThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">User name that is required to bind to external directory service</para>
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username
        {
            get => this._Username;
            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }


        /// <summary>
        /// Example: Initialize-DirectoryLdapServer -Host dc01 -Port 389 raises HostSpecified and
        /// PortSpecified. So model.Host = dc01 and model.Port = 389 are assigned, and the other
        /// twelve properties are never set. A new model is built for every record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer");
            var model = new global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer();

            if (this._SelfSpecified)
            {
                model.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                model.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                model.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                model.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                model.Tags = this.Tags;
            }
            if (this._DomainNameSpecified)
            {
                model.DomainName = this.DomainName;
            }
            if (this._HostSpecified)
            {
                model.Host = this.Host;
            }
            if (this._PasswordSpecified)
            {
                model.Password = this.Password;
            }
            if (this._PortSpecified)
            {
                model.Port = this.Port;
            }
            if (this._ProtocolSpecified)
            {
                model.Protocol = this.Protocol;
            }
            if (this._ThumbprintSpecified)
            {
                model.Thumbprint = this.Thumbprint;
            }
            if (this._UsernameSpecified)
            {
                model.Username = this.Username;
            }

            // Validation comes last so it judges the fully populated model, including any
            // cross-property rules the model defines.
            var validationContext = new ValidationContext(model);
            var validationResult = model.Validate(validationContext);
            // A null result and an empty result both count as success and fall through to
            // WriteObject.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // Every failure is written separately as an InvalidArgument error whose target
                    // object is the ValidationResult, so a caller sees all of them at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Raised only after the error loop finishes; the empty ArgumentException makes the
                // failure terminating and prevents the model from being emitted.
                throw new System.ArgumentException();
            }
            // Emits the validated model, which a caller can add to the list passed as
            // -LdapServers.
            WriteObject(model);
        }
    }
}
