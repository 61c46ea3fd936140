/*
 * Builds an IdentityFirewallStoreEventLogServer object from PowerShell parameters and writes it to
 * the pipeline once it passes validation. Each parameter has a backing field and a Specified flag
 * raised by its setter. ProcessRecord copies only flagged parameters onto a new object, so
 * anything omitted keeps the object's initial value. The object's Validate method then decides the
 * outcome: each result is written as an error and an exception ends the record, otherwise the
 * object is emitted. Only Host is mandatory here, and ResourceType is a plain string rather than
 * an enum.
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
    /// With the Initialize verb and ConfirmImpact None, no confirmation prompt is requested. Unlike
    /// the store cmdlets, this one has a single mandatory parameter.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityFirewallStoreEventLogServer",  ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]
    public class InitializeIdentityFirewallStoreEventLogServer: PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// This flag is raised on any binding, including null. That lets ProcessRecord tell "passed
        /// as null" from "not passed".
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
        private int _Revision;
        /// <summary>
        /// Revision's int field is 0 whether omitted or given as 0. The flag ensures only an
        /// explicit value is written to the item.
        /// </summary>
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
        /// <summary>
        /// Here ResourceType is an optional string, so no enum conversion happens at binding. Any
        /// text is accepted and is left for Validate to judge.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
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
        private string _DomainName;
        private bool _DomainNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DomainName
        {
            get {return _DomainName;}
            set {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        private string _Host;
        private bool _HostSpecified;
        /// <summary>
        /// Host is the only Mandatory parameter. PowerShell must bind a non-empty value before
        /// ProcessRecord, so the Host copy below always runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Host
        {
            get {return _Host;}
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }
        /// <summary>
        /// The Password string is held in the cmdlet and copied onto the item like any other
        /// optional value, but only when bound.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password
        {
            get {return _Password;}
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        /// <summary>
        /// Status takes a DirectoryEventLogServerStatus object. It is copied only when the caller
        /// supplies one, so otherwise the item keeps its own initial Status.
        /// </summary>
        private DirectoryEventLogServerStatus _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DirectoryEventLogServerStatus Status
        {
            get {return _Status;}
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username
        {
            get {return _Username;}
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. It creates, fills and validates a new object, then either
        /// emits it or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer");
            // This is a new instance per record, so values from one record's item are never
            // carried into another's object.
            IdentityFirewallStoreEventLogServer item = new IdentityFirewallStoreEventLogServer();
            // Each guarded block transfers one parameter. For example, passing only -Host and
            // -Username sets just those two, plus whatever the constructor initialises.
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
            if (_DomainNameSpecified)
            {
                item.DomainName = DomainName;
            }
            // Host's flag is always true here because the parameter is Mandatory. The check is
            // kept for uniformity with the others.
            if (_HostSpecified)
            {
                item.Host = Host;
            }
            if (_PasswordSpecified)
            {
                item.Password = Password;
            }
            if (_StatusSpecified)
            {
                item.Status = Status;
            }
            if (_UsernameSpecified)
            {
                item.Username = Username;
            }
            // Validation waits until all assignments are done, so it judges the complete object.
            // The ValidationContext wraps that same item.
            var context = new ValidationContext(item);
            var results = item.Validate(context);
            // Null and empty result sets are both treated as a pass.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Every result is written as its own InvalidArgument error with the
                    // ValidationResult as target object, so all problems are reported together.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown after the errors so that nothing is written for this record. The
                // exception itself has no message; the details are in the error records above.
                throw new ArgumentException();
            }
            else
            {
                // Emitted only when Validate returned nothing, so every output object has passed
                // validation.
                WriteObject(item);
            }
        }
    }
}
