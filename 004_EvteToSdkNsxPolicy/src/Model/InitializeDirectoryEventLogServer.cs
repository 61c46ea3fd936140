/*
 * Builds a DirectoryEventLogServer model for each pipeline record from the parameters the caller
 * supplied, then validates and emits it. Every setter records that its parameter was bound.
 * ProcessRecord copies just those values, in declaration order, onto a new model, so omitted ones
 * keep whatever the model starts with. Host is the one mandatory parameter. Validation failures
 * are written as individual errors followed by a terminating exception, and in that case no object
 * is emitted.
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
    /// <para type="description">Initialize the properties that would be set in a of DirectoryEventLogServer</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryEventLogServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer))]
    public class InitializeDirectoryEventLogServer : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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
        /// Here ResourceType is a plain string, not an enum, so binding accepts any text. The
        /// cmdlet applies no check of its own before the model's Validate call.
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
        /// <para type="description">Logs related to the directory domain service (AD etc.) will be sent to event log server</para>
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
        /// <para type="description">IP at which event log server is accessed</para>
        /// </summary>
        private string _Host;
        private bool _HostSpecified;
        /// <summary>
        /// The only mandatory parameter in this cmdlet, so PowerShell will not run ProcessRecord
        /// without it. The cmdlet does not check whether the string is a well-formed address.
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
        /// <para type="description">Password for username. Password will not be returned.</para>
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Held as an ordinary string field and copied into the model whenever bound, including
        /// when bound to $null or an empty string. The debug message in ProcessRecord does not
        /// include it.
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
        /// <para type="description">Status of the log server</para>
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Takes a DirectoryEventLogServerStatus object, for example the output of
        /// Initialize-DirectoryEventLogServerStatus, or the Status property of a piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus Status
        {
            get => this._Status;
            set
            {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">User name used to authenticate with the server</para>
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


        protected override void ProcessRecord()
        {
            // Goes only to the debug stream, shown with -Debug or when $DebugPreference allows it.
            // It names the target type and no parameter values.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer");
            var model = new global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer();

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
            // Host is mandatory, so binding has always raised this flag by the time ProcessRecord
            // runs, and this branch runs on every invocation that reaches it.
            if (this._HostSpecified)
            {
                model.Host = this.Host;
            }
            if (this._PasswordSpecified)
            {
                model.Password = this.Password;
            }
            if (this._StatusSpecified)
            {
                model.Status = this.Status;
            }
            if (this._UsernameSpecified)
            {
                model.Username = this.Username;
            }

            // Validation runs once every supplied value is on the model, so rules that involve
            // several properties see them together. A null result is treated as no failures.
            var validationContext = new ValidationContext(model);
            var validationResult = model.Validate(validationContext);
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // One error record per failure, with the failure's message wrapped in an
                    // ArgumentException, category InvalidArgument, an empty error id, and the
                    // ValidationResult as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The exception has no message and turns the run into a terminating error after
                // the individual failures are written, so WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            // Only a model that passed validation reaches the pipeline.
            WriteObject(model);
        }
    }
}
