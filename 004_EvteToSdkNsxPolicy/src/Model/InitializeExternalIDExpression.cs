/*
 * Accepts the same eight parameters as the Expression cmdlet plus ExternalIds and MemberType, and
 * builds an ExternalIDExpression from whichever were bound. Every setter raises a matching
 * Specified flag, and ProcessRecord assigns a value to the new object only when its flag is set.
 * ResourceType, ExternalIds and MemberType are mandatory, so PowerShell processes no record until
 * all three have values. The finished object goes through its own Validate method. On success it
 * is written to the pipeline. On failure each message is written as an error and an exception ends
 * the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExternalIDExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ExternalIDExpression))]
    public class InitializeExternalIDExpression : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Typed with Expression.ResourceTypeEnum rather than an enum on ExternalIDExpression, so
        /// the accepted names are those of that enum.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Expression.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Because it is mandatory and lacks AllowEmptyCollection, PowerShell's binder rejects a
        /// null or empty list. ProcessRecord therefore only sees ExternalIds with at least one
        /// entry, though the entries themselves are not checked here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> ExternalIds
        {
            get { return _ExternalIds; }
            set
            {
                _ExternalIds = value;
                _ExternalIdsSpecified = true;
            }
        }
        private List<string> _ExternalIds;
        private bool _ExternalIdsSpecified = false;

        /// <summary>
        /// As an enum parameter, it binds only values PowerShell can convert to
        /// ExternalIDExpression.MemberTypeEnum. A misspelled name fails at binding, before
        /// validation is reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ExternalIDExpression.MemberTypeEnum MemberType
        {
            get { return _MemberType; }
            set
            {
                _MemberType = value;
                _MemberTypeSpecified = true;
            }
        }
        private ExternalIDExpression.MemberTypeEnum _MemberType;
        private bool _MemberTypeSpecified = false;

        /// <summary>
        /// The object built here is new on each run, while the parameter fields and their flags
        /// live on the cmdlet instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression");
            ExternalIDExpression recordToWrite = new ExternalIDExpression();

            if (this._SelfSpecified)
            {
                recordToWrite.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                recordToWrite.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                recordToWrite.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                recordToWrite.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                recordToWrite.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                recordToWrite.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                recordToWrite.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                recordToWrite.Children = this.Children;
            }
            // These two are copied after the shared fields. The order has no effect because each
            // assignment targets a different property.
            if (this._ExternalIdsSpecified)
            {
                recordToWrite.ExternalIds = this.ExternalIds;
            }
            if (this._MemberTypeSpecified)
            {
                recordToWrite.MemberType = this.MemberType;
            }

            // Validate sees the object only after all ten possible assignments, so any check
            // spanning several fields judges the final state.
            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // Ends the command after reporting, so with piped input no later records are
                // processed.
                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
