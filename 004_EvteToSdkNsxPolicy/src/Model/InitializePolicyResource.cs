/*
 * Builds a PolicyResource from seven optional parameters, each tracked by its own set-flag, and
 * writes it to the pipeline after validation. A parameter the caller omits leaves its flag false,
 * so ProcessRecord skips it and the new object keeps its own initial value for that property. With
 * no parameters at all, the cmdlet still builds, validates and emits an object. Validation errors
 * are written one by one, and then the command ends with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyResource")]
    [OutputType(typeof(PolicyResource))]
    public class InitializePolicyResource : PSCmdlet
    {
        #region Backing Fields

        /// <summary>
        /// The flags separate an omitted parameter from one set to its type's default, such as
        /// Revision 0 or a null Description, which would look the same in the value fields alone.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;

        #endregion

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is an int, so without its flag an omitted revision and -Revision 0 could not be
        /// told apart; with the flag, only -Revision 0 writes 0 to the result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                // The list reference is stored as given, and the flag is set even for an empty
                // list, so an empty Tags list is still passed on.
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyResource");

            var result = new PolicyResource();

            // Each property is copied only when its flag is set; for example, -DisplayName x
            // -Revision 3 copies just those two and leaves the other five untouched.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            // Validation runs after all copies, so it sees the object exactly as it will be
            // emitted.
            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // All errors are written before this throw, so the caller sees every failed rule
                // and not just the first; the exception carries no message of its own.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or no results.
                this.WriteObject(result);
            }
        }
    }
}
