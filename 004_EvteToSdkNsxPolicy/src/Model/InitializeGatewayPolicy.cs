#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.WebSockets;
    using System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Creates an instance of the GatewayPolicy PowerShell object which is subsequently used by
    /// the Set-NsxtPolicy* Cmdlet to set the GatewayPolicy configuration in the system.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InitializeGatewayPolicy : PSCmdlet
    {
        /// <summary>
        /// Each parameter is paired with a Specified flag set only by its setter, so only values
        /// the caller bound are copied onto the emitted GatewayPolicy.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// Get or set self property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// Get or set revision property.
        /// Indicates system owned resource version number. UI can use _revision property in update call to specify which version to modify. If current resource version does not match given _revision, request will error out with version mismatch error. This is used to prevent conflicting change being made by multiple users.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// Get or set description property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// Get or set display_name property.
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Get or set id property.
        /// If you do not set this attribute data type explicitly as string, then you may get the following error - System.InvalidCastException: Invalid cast from System.String to Newtonsoft.Json.Linq.JValue
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the security profile cmdlet, ResourceType here is an optional free string, so any
        /// text passes binding and only the model's validation can reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Get or set resource_type property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// Get or set tags property.
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Get or set children property.
        /// Policy Child resources which are contained under this Resource object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Category is an unchecked string here; the possible values listed below are not enforced
        /// by this cmdlet.
        /// </summary>
        private string _Category;
        private bool _CategorySpecified = false;

        /// <summary>
        /// Get or set category property.
        /// Possible values are: Emergency, SystemRules, SharedPreRules, LocalGatewayRules, AutoServiceRules, Default
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
                _CategorySpecified = true;
            }
        }
        private string _Comments;
        private bool _CommentsSpecified = false;

        /// <summary>
        /// Get or set comments property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }
        private bool _Locked;
        private bool _LockedSpecified = false;

        /// <summary>
        /// Get or set locked property.
        /// Indicates whether a security policy can stop receiving further modification. Once it is locked only the same user who locked it or NSX admin have the permission to modify it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                _Locked = value;
                _LockedSpecified = true;
            }
        }
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified = false;

        /// <summary>
        /// Get or set scheduler_path property.
        /// Policy Path referencing the scheduler to be associated with each rule in the security policy. A scheduler is used to define scheduling for a rule. The scheduler can be an absolute path or relative path (to the policy object).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath
        {
            get
            {
                return _SchedulerPath;
            }
            set
            {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }
        private List<string> _Scope;
        private bool _ScopeSpecified = false;

        /// <summary>
        /// Get or set scope property.
        /// List of policy paths referencing applied-tos defined at a higher level than this policy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        /// <summary>
        /// Nullable so that an explicit $null can be passed; the flag still records that it was
        /// supplied, and null is then copied as is.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified = false;

        /// <summary>
        /// Get or set sequence_number property.
        /// Sequence number decides the policy precedence. Larger sequence number implies lower precedence.
        /// 
        /// Minimum: 0
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private bool _Stateful;
        private bool _StatefulSpecified = false;

        /// <summary>
        /// Get or set stateful property.
        /// Boolean flag for policy to be stateful. Default value is "true". This property can be specified only when policy does not have child rule. By default policy is in stateful mode. ALL services in stateful policy must be set to NON ALGs. Partner Security Services are allowed.
        /// 
        /// Default: true
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful
        {
            get
            {
                return _Stateful;
            }
            set
            {
                _Stateful = value;
                // Stateful and TcpStrict are documented as defaulting to true, but when not
                // supplied they are left unset on the object rather than set to true here.
                _StatefulSpecified = true;
            }
        }
        private bool _TcpStrict;
        private bool _TcpStrictSpecified = false;

        /// <summary>
        /// Get or set tcp_strict property.
        /// This attribute is intended to track TCP state and match only packets for a valid TCP flow and drop out-of-window TCP packets. If this flag is set to true, out-of-order TCP packets will be dropped. Default is true.
        /// 
        /// Default: true
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict
        {
            get
            {
                return _TcpStrict;
            }
            set
            {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }
        /// <summary>
        /// Rules and Children are copied independently; this cmdlet does not check the documented
        /// rule that the two cannot be combined.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Rule> _Rules;
        private bool _RulesSpecified = false;

        /// <summary>
        /// Get or set rules property.
        /// List of all rules belonging to the policy with no subtree under them. This property cannot be combined with child.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Rule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _RulesSpecified = true;
            }
        }
        
        /// <summary>
        /// Override base method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy");
            // A new object is built per pipeline record; field values bound by property name on an
            // earlier record persist and are reused when later records omit them.
            EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy returnObj = new EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy();

            // Resource-related properties
            if (_SelfSpecified)
            {
                returnObj.Self = Self;
            }

            // RevisionedResource-related properties
            if (_RevisionSpecified)
            {
                returnObj.Revision = Revision;
            }

            // ManagedResource-related properties
            if (_DescriptionSpecified)
            {
                returnObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                returnObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                returnObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                returnObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                returnObj.Tags = Tags;
            }

            // PolicyConfigResource-related properties
            if (_ChildrenSpecified)
            {
                returnObj.Children = Children;
            }

            // Policy-related properties
            if (_CategorySpecified)
            {
                returnObj.Category = Category;
            }
            if (_CommentsSpecified)
            {
                returnObj.Comments = Comments;
            }
            if (_LockedSpecified)
            {
                returnObj.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
                returnObj.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                returnObj.Scope = Scope;
            }
            // The unsigned type makes negative sequence numbers fail at parameter binding,
            // matching the documented minimum of 0.
            if (_SequenceNumberSpecified)
            {
                returnObj.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                returnObj.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
                returnObj.TcpStrict = TcpStrict;
            }

            // GatewayPolicy-specific Properties
            if (_RulesSpecified)
            {
                returnObj.Rules = Rules;
            }
            // Validation follows all assignments so cross-property rules see the complete object.
            ValidationContext context = new ValidationContext(returnObj);
            var results = returnObj.Validate(context);
            if(results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // All validation errors are reported before the throw so the caller sees every
                    // one.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing here means an invalid policy is never emitted.
                throw new ArgumentException();
            }
            WriteObject(returnObj);
        }
    }
}
