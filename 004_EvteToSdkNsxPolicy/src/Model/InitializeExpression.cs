/*
 * Builds one Expression model object from the caller's parameters, validates it and writes it to
 * the pipeline. Each parameter property sets a paired flag when it is bound. ProcessRecord copies
 * only the flagged values onto a fresh Expression, so any parameter the caller left out keeps the
 * model's own initial value. Values come from command-line arguments or, through
 * ValueFromPipelineByPropertyName, from same-named properties of piped objects. If validation
 * reports any problem, each one is written as an error and an exception then ends the command
 * without output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The Cmdlet attribute exposes this class as Initialize-Expression. ConfirmImpact.None keeps
    /// it from raising confirmation prompts, and OutputType declares Expression as what the
    /// pipeline receives.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Expression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Expression))]
    public class InitializeExpression : PSCmdlet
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

        /// <summary>
        /// The flag matters most for value types. An omitted Revision and an explicit -Revision 0
        /// both read as 0, but only the explicit one sets _RevisionSpecified, so only then is 0
        /// copied onto the model.
        /// </summary>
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
        /// Mandatory, so PowerShell must bind a value before ProcessRecord runs, whether from an
        /// argument, a prompt or a piped object's ResourceType property.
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

        /// <summary>
        /// The bound list is handed to the model as is, and the cmdlet checks none of its elements
        /// itself.
        /// </summary>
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
        /// Runs once per piped record, or once when called with arguments alone. A new Expression
        /// is created on every run.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Expression");
            Expression recordToWrite = new Expression();

            // Each guarded assignment skips parameters that were never bound. For example, a call
            // with only -ResourceType and -DisplayName sets just those two properties and leaves
            // the other six as the new Expression has them.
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

            // Validation runs after all copies, so it judges the finished combination of values.
            // The context wraps the record itself as the object under test.
            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            // A null result and an empty result both count as valid and lead straight to
            // WriteObject.
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    // Each problem becomes its own error with category InvalidArgument, its
                    // message wrapped in an ArgumentException, an empty error id, and the
                    // validation result as target object. The caller therefore sees every problem,
                    // not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // Once all errors are written, this exception stops the command as a terminating
                // error, so the invalid record is never emitted. It carries no message because the
                // details are already in the error records above.
                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
