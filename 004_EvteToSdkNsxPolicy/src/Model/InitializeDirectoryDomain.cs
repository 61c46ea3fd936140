/*
 * Builds one DirectoryDomain model for each pipeline record from the cmdlet's parameters and
 * writes it to the pipeline. Each parameter lives in a private field paired with a Specified flag
 * that only its setter raises. ProcessRecord copies just the flagged values onto a fresh model, so
 * parameters that were never bound leave the model's own values untouched. The model then
 * validates itself: failures are reported as errors and stop the cmdlet, otherwise the finished
 * object is emitted. LdapServers takes DirectoryLdapServer objects, such as those written by
 * Initialize-DirectoryLdapServer.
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
    /// <para type="description">Initialize the properties that would be set in a of DirectoryDomain</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain))]
    public class InitializeDirectoryDomain : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the Self setter, which PowerShell calls when it binds the parameter. This
        /// flag is the only thing that separates an omitted -Self from one bound to $null, since
        /// both leave _Self null.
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
        /// <summary>
        /// An int cannot be null, so the flag carries the information. With -Revision 0 the flag is
        /// true and ProcessRecord assigns 0 to the model. With no -Revision the flag stays false
        /// and the model's Revision is never assigned.
        /// </summary>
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
        private global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell needs a value, given by name or taken from a piped object's
        /// ResourceType property, before ProcessRecord runs. The binder converts a string argument
        /// to the model's ResourceTypeEnum and rejects one that names no member.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain.ResourceTypeEnum ResourceType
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
        /// <para type="description">LDAP connection information used to connect to the Lightweight Directory Access Protocol (LDAP) server of an Active Directory (AD) or OpenLDAP server hosting the domain</para>
        /// </summary>
        private System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> _LdapServers;
        private bool _LdapServersSpecified;
        /// <summary>
        /// Also mandatory. The cmdlet does not look inside the list; it hands the bound list to the
        /// model as it is.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> LdapServers
        {
            get => this._LdapServers;
            set
            {
                this._LdapServers = value;
                this._LdapServersSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Active Directory (AD) or OpenLdap domain name</para>
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get => this._Name;
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per input record and creates a new model each time, then copies each flagged
        /// field in declaration order. Example: with -Name corp.local -ResourceType &lt;member&gt;
        /// -LdapServers $s, only the ResourceType, LdapServers and Name assignments run, and the
        /// other six properties are never touched.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain");
            var model = new global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain();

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
            if (this._LdapServersSpecified)
            {
                model.LdapServers = this.LdapServers;
            }
            if (this._NameSpecified)
            {
                model.Name = this.Name;
            }

            // Validation runs only after all copying, so it sees the finished model. A null result
            // from Validate counts the same as an empty one, meaning success.
            var validationContext = new ValidationContext(model);
            var validationResult = model.Validate(validationContext);
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // Each failure becomes its own non-terminating error in category
                    // InvalidArgument. The record carries the failure's message, an empty error
                    // id, and the ValidationResult as its target object, so every problem is
                    // reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after all errors are written, this ends the cmdlet with no output.
                // It carries no message, so the details live only in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the model goes out as a single
            // object.
            WriteObject(model);
        }
    }
}
