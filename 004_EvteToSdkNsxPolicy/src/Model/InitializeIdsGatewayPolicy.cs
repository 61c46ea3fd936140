/*
 * Builds one IdsGatewayPolicy model object from PowerShell parameters and writes it to the
 * pipeline. Every property setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord creates a new instance, copies over only the flagged values and
 * validates the result. It then either writes the instance or reports each validation message and
 * throws. No parameter is mandatory, so a call with no arguments still produces a default instance
 * that only the validation step can reject. Values may come from named arguments or from
 * same-named properties of piped objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet to populate a new <see cref="EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy" /> Model Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsGatewayPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy))]
    public class InitializeIdsGatewayPolicy : PSCmdlet
    {
        #region Private Members
        #region Self
        // Self Member Variable
        private SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter raises this flag, and only ProcessRecord checks it. It separates an
        /// omitted parameter from one bound to null.
        /// </summary>
        private bool _SelfSpecified;
        #endregion
        #region Revision
        // Revision Member Variable
        private int _Revision;
        /// <summary>
        /// _Revision defaults to 0, so this flag is the only way to tell -Revision 0 from no
        /// revision at all.
        /// </summary>
        private bool _RevisionSpecified;
        #endregion
        #region Description
        // Description Member Variable
        private string _Description;
        private bool _DescriptionSpecified;
        #endregion
        #region DisplayName
        // DisplayName Member Variable
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        #endregion
        #region Id
        // Id Member Variable
        private string _Id;
        private bool _IdSpecified;
        #endregion
        #region ResourceType
        // ResourceType Member Variable
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion
        #region Tags
        // Tags Member Variable
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        #endregion
        #region Children
        // Children Member Variable
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
        #region Category
        // Category Member Variable
        private string _Category;
        private bool _CategorySpecified;
        #endregion
        #region Comments
        // Comments Member Variable
        private string _Comments;
        private bool _CommentsSpecified;
        #endregion
        #region Locked
        // Locked Member Variable
        private bool _Locked;
        /// <summary>
        /// Locked, Stateful and TcpStrict are plain bools that start as false. Their flags decide
        /// whether false is sent, or whether the new object keeps the value it had after
        /// construction.
        /// </summary>
        private bool _LockedSpecified;
        #endregion
        #region SchedulerPath
        // SchedulerPath Member Variable
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        #endregion
        #region Scope
        // Scope Member Variable
        private List<string> _Scope;
        /// <summary>
        /// Holds the list that was bound. An explicit $null still raises the flag through the
        /// setter and is assigned to the instance as null.
        /// </summary>
        private bool _ScopeSpecified;
        #endregion
        #region SequenceNumber
        // SequenceNumber Member Variable
        private uint? _SequenceNumber;
        /// <summary>
        /// Because this field is nullable, SequenceNumber can be bound to $null as well as to a
        /// number, and in both cases the flag is raised.
        /// </summary>
        private bool _SequenceNumberSpecified;
        #endregion
        #region Stateful
        // Stateful Member Variable
        private bool _Stateful;
        private bool _StatefulSpecified;
        #endregion
        #region TcpStrict
        // TcpStrict Member Variable
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        #endregion
        #region Rules
        // Rules Member Variable
        private List<IdsRule> _Rules;
        /// <summary>
        /// Like the other fields, Rules is passed on only when its flag is true; an unbound Rules
        /// leaves the instance's own value in place.
        /// </summary>
        private bool _RulesSpecified;
        #endregion
        #endregion
        #region Public Properties
        #region Self
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a Self property supply this
        /// parameter for each record.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // Raising the flag in the setter means every binding counts, whatever the value.
            set { _Self = value; _SelfSpecified = true; }
        }
        #endregion
        #region Revision
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        #endregion
        #region Description
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        #endregion
        #region DisplayName
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        #endregion
        #region Id
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        #endregion
        #region ResourceType
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        #endregion
        #region Tags
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        #endregion
        #region Children
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        #endregion
        #region Category
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Category {
            get { return _Category; }
            set { _Category = value; _CategorySpecified = true; }
        }
        #endregion
        #region Comments
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string Comments {
            get { return _Comments; }
            set { _Comments = value; _CommentsSpecified = true; }
        }
        #endregion
        #region Locked
        /// <summary>
        /// A bool parameter rather than a switch, so it needs an explicit value such as -Locked
        /// $true.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public bool Locked {
            get { return _Locked; }
            set { _Locked = value; _LockedSpecified = true; }
        }
        #endregion
        #region SchedulerPath
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public string SchedulerPath {
            get { return _SchedulerPath; }
            set { _SchedulerPath = value; _SchedulerPathSpecified = true; }
        }
        #endregion
        #region Scope
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<string> Scope {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }
        #endregion
        #region SequenceNumber
        /// <summary>
        /// PowerShell must convert the argument to uint, so a negative number fails binding and
        /// never reaches this setter.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public uint? SequenceNumber {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value; _SequenceNumberSpecified = true; }
        }
        #endregion
        #region Stateful
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public bool Stateful {
            get { return _Stateful; }
            set { _Stateful = value; _StatefulSpecified = true; }
        }
        #endregion
        #region TcpStrict
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public bool TcpStrict {
            get { return _TcpStrict; }
            set { _TcpStrict = value; _TcpStrictSpecified = true; }
        }
        #endregion
        #region Rules
        /// <summary>
        /// Accepts a list of IdsRule objects; a piped object's Rules property binds here by name.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory=false)]
        public List<IdsRule> Rules {
            get { return _Rules; }
            set { _Rules = value; _RulesSpecified = true; }
        }
        #endregion
        #endregion

        #region PSCmdlet Method Overrides
        /// <summary>
        /// <see cref="PSCmdlet.ProcessRecord" /> Override.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy");
            // A fresh instance is created per ProcessRecord call, so separate pipeline records
            // produce separate objects.
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy();
            // Every block below copies a value only if its flag is set. Nothing resets the flags
            // between records, so in one pipeline a value bound for an earlier record is still
            // copied for later ones unless it is bound again.
            if (_SelfSpecified)
            {
                instance.Self = Self;
            }
            if (_RevisionSpecified)
            {
                // For example, -Revision 0 raises the flag and assigns 0 here, while leaving out
                // -Revision skips this line altogether.
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                instance.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                instance.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                instance.Children = Children;
            }
            if (_CategorySpecified)
            {
                instance.Category = Category;
            }
            if (_CommentsSpecified)
            {
                instance.Comments = Comments;
            }
            if (_LockedSpecified)
            {
                // With -Locked $false this assigns false; without -Locked the instance keeps
                // whatever value it had after construction.
                instance.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
                instance.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                instance.Scope = Scope;
            }
            if (_SequenceNumberSpecified)
            {
                // Assigns the nullable value as is, so an explicit $null reaches the model as
                // null.
                instance.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                instance.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
                instance.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified)
            {
                instance.Rules = Rules;
            }

            // Wraps the fully populated instance as the validation target, with no service
            // provider or extra items.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var results = instance.Validate(context);

            // A null result and an empty sequence are both treated as success.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id, and the ValidationResult is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing only after all messages are written makes the cmdlet fail terminally,
                // so no invalid policy is written to the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, and the instance is sent to the
            // output stream.
            WriteObject(instance);
        }
        #endregion
    }
}
