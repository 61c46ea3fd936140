namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    
    
    /// <summary>
    /// Cmdlet <c>InitializeIdsPolicy</c> constructs an instance of <c>EvteTo.Bindings.Nsx.Policy.Model.IdsPolicy</c>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsPolicy", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsPolicy)})]
    public class InitializeIdsPolicy : PSCmdlet {
        
        // Each parameter has a backing field and a matching Specified flag. The flag lets
        // ProcessRecord tell "not given" apart from a value equal to the type's default, such as
        // false, 0 or null.
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        // Set only by the Self setter. It stays false when PowerShell binds no value, so
        // model.Self keeps whatever the IdsPolicy constructor gave it.
        private bool _SelfSpecified;
        
        // An int defaults to 0, and per the Revision description 0 in a PUT skips the
        // version-conflict check. Only _RevisionSpecified shows whether the user asked for 0 or
        // gave nothing.
        private int _Revision;
        
        // True once Revision is bound, even to 0. In that case ProcessRecord copies the 0 onto the
        // model instead of leaving it untouched.
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        private string _Category;
        
        private bool _CategorySpecified;
        
        private string _Comments;
        
        private bool _CommentsSpecified;
        
        // A bool cannot show "unset" on its own. Without _LockedSpecified, an omitted -Locked
        // would look the same as an explicit false.
        private bool _Locked;
        
        private bool _LockedSpecified;
        
        private string _SchedulerPath;
        
        private bool _SchedulerPathSpecified;
        
        private List<string> _Scope;
        
        private bool _ScopeSpecified;
        
        // Nullable, so binding $null still sets _SequenceNumberSpecified and copies null onto the
        // model. Omitting the parameter copies nothing.
        private Nullable<uint> _SequenceNumber;
        
        private bool _SequenceNumberSpecified;
        
        // Stateful and TcpStrict are plain bools that default to false. The paired flags keep an
        // omitted switch from being sent as an explicit false.
        private bool _Stateful;
        
        private bool _StatefulSpecified;
        
        private bool _TcpStrict;
        
        private bool _TcpStrictSpecified;

        // The rule description says at least one rule is needed on update. This cmdlet does not
        // check that; it only copies the list when given.
        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> _Rules;
        
        private bool _RulesSpecified;

        /// <summary>
        /// An unambiguous reference to a specific link.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // Setting the value and raising the flag together is what makes a bound value reach
            // the model. Assigning _Self directly would skip the copy in ProcessRecord.
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Revision in this type is a RevisionedResource specific property which holds the revision number of the entity.  API requests to update the entity must specify the most recent revision id.  If this id does not match the server, the request will fail to prevent overwriting an update made by another user or process.  If the revision is set to zero in a PUT, the update will occur without checking for a version conflict.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            // Any bound value, 0 or negative included, marks Revision as specified. No range check
            // is made here.
            set {
                this._Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Description in this type is a ManagedResource specific property which holds the description of the resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Display_name in this type is a ManagedResource specific property which holds the defined name of the resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Id in this type is a ManagedResource specific property which holds the identifier of resource.
        /// 
        /// The API client can specify this identifier on some of the write APIs which can create a new object like PATCH , PUT on individual object. If left unspecified, server will generate an identifier.This identifier must follow restrictions for resource ID
        /// <ul>
        /// <li>Must start with an alphanumeric character.</li>
        /// <li>Must contain only alphanumeric characters, hypens, underscores and dots.</li>
        /// <li>Must be unique among objects of the same type.</li>
        /// <li>Must be less than 255 characters and cannot be empty.</li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Resource_type in this type is a ManagedResource specific property which holds the type of resource. 
        /// 
        /// Value of this property is used to distinguish between
        /// different type of resource in case of inheritance.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Tags in this type is a ManagedResource specific property which holds the array of opaque identifiers to be attached to this resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Children in this type is a PolicyConfigResource specific property which holds the node in hierarchy which can include child objects.
        /// 
        /// The list of children object can include all user created object.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Category in this type is a Policy specific property which holds category
        /// 
        /// Policy supports creating a hierarchy user-defined Policy
        /// groups in a tree structure to manage multi-tenancy and administrative
        /// boundaries. Users can effectively categorize Policy objects using
        /// this structure.
        /// 
        /// 
        /// <ul><li>The administrator creates the groups such as Emergency, Infrastructure, Environment, and Application based on the category of the application.</li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
                _CategorySpecified = true;
            }
        }

        /// <summary>
        /// The attributes Comments in this type is a Policy specific property which holds comment
        /// 
        /// Comments for last modification request. This attribute is used to record user comments
        /// and will be saved in the revision history. Any user comments must be provided by a PUT
        /// or PATCH request on this resource itself.
        /// 
        /// 
        /// When modifying other resources, this property is populated by the system and user
        /// comments are saved as system comments.
        /// 
        /// 
        /// To add user comments when modifying other resources, use the API parameter
        /// 'override_revision_comment' described in PolicyConfigResource.
        /// 
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this._Comments = value;
                _CommentsSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Locked in this type is a Policy specific property that indicates the current resource is locked.
        /// 
        /// This flag prevents any unpriviledged user from making changes to the resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public bool Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
                _LockedSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Scheduler_path in this type is a Policy specific property which holds scheduler path of the rule
        /// 
        /// 
        /// A time schedule specifying when the policy is enforced. Same as that found in the PolicyCommunicationMap. If this \
        /// property is not set, then Policy will be enforced all the time by default.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string SchedulerPath {
            get {
                return this._SchedulerPath;
            }
            set {
                this._SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Scope in this type is a Policy specific property which holds list of policy enforcement points
        /// 
        /// 
        /// If scope is set to 'ANY', this policy along with its
        /// containing rules will be applied to all policy enforcement
        /// points available in the system. If this attribute is set to a list
        /// of policy enforcement point paths, then this policy and its rules
        /// will be applied only to the enforcement points included in the
        /// list.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<string> Scope {
            get {
                return this._Scope;
            }
            // The list reference is stored as given, not copied. Changes the caller makes to the
            // list later also show in this field.
            set {
                this._Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Sequence_number in this type is a Policy specific property which holds ranking among the policies of the same category
        /// 
        /// Sequence number specifies the order of this policy w.r.t otherpolicies.
        /// <ul> <li>SecurityPolicy.sequence_number specifies the priority of the policy
        /// over other security policies and it would be applicable to allthe
        /// rules defined under this policy. That is, rules under lower
        /// priority policy would be evaluated after rules under higher priority
        /// policy are evaluated. So, rule R1 under policy P1 would be evaluated
        /// before rule R2 under policy P2 if sequence number of P1 is smaller
        /// than that of P2. An administrator can move a policy up or down
        /// to change the priority of the policy, as well as the rules under the
        /// policy, as a whole. Any new policy creation will specify the
        /// sequence number where this policy should be placed.
        /// 
        /// </li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public Nullable<uint> SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            // Reached for a number and for $null alike. Both count as specified.
            set {
                this._SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Stateful in this type is a Policy specific property that indicates if the current firwall rules are stateful.
        /// 
        /// Stateful state of the rules in the section. This can be overridden at the rule level.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public bool Stateful {
            get {
                return this._Stateful;
            }
            set {
                this._Stateful = value;
                _StatefulSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Tcp_strict in this type is a Policy specific property that indicates if the current firwall tcp strict set.
        /// 
        /// TCP state of the rules in the section. By default, TCP strict is true.
        /// This can be overridden at the rule level.
        /// This property is applicable only if section is stateful.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public bool TcpStrict {
            get {
                return this._TcpStrict;
            }
            set {
                this._TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }

        /// <summary>
        /// The attributes rules in this type is containment of Policydata type IdsRule which holds List of rules in this IdsPolicy. 
        ///
        ///
        ///When IPS Policy is created without providing rule, then user have to provide atleast one rule as part of the PATCH/PUT update request.
        ///Similarly user has to provide atleast one rule while updating the IPS Policy.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> Rules {
            get {
                return this._Rules;
            }
            set {
                this._Rules = value;
                _RulesSpecified = true;
            }
        }
        
        // Runs once per pipeline input record. It builds a new IdsPolicy each time, copies only
        // the parameters that were bound, validates the result, and either writes it to the
        // pipeline or reports errors and throws.
        protected override void ProcessRecord()
        {
            // Names the target type so a -Debug run shows which model this cmdlet builds.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsPolicy");
            
            // A new model per record, so objects written for earlier records are never changed by
            // later ones.
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsPolicy();
            
            // Each copy is gated on its flag. An unset property keeps the model's own default
            // rather than the cmdlet field's default.
            if (_SelfSpecified) {
                model.Self = Self;
            }
            
            // Here a Revision of 0 is copied only if the user gave it; an omitted Revision leaves
            // the model's value alone.
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            
            if (_IdSpecified) {
                model.Id = Id;
            }
            
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            
            // The model gets the same List instance that was bound, so the emitted object and the
            // caller share that list.
            if (_TagsSpecified) {
                model.Tags = Tags;
            }
            
            if (_ChildrenSpecified) {
                model.Children = Children;
            }
            
            if (_CategorySpecified) {
                model.Category = Category;
            }
            
            if (_CommentsSpecified) {
                model.Comments = Comments;
            }
            
            // Guards against sending false for Locked when the user never mentioned it.
            if (_LockedSpecified) {
                model.Locked = Locked;
            }
            
            if (_SchedulerPathSpecified) {
                model.SchedulerPath = SchedulerPath;
            }
            
            if (_ScopeSpecified) {
                model.Scope = Scope;
            }
            
            // May assign null when $null was bound explicitly.
            if (_SequenceNumberSpecified) {
                model.SequenceNumber = SequenceNumber;
            }
            
            // Like Locked, an omitted Stateful or TcpStrict is left to the model.
            if (_StatefulSpecified) {
                model.Stateful = Stateful;
            }
            
            if (_TcpStrictSpecified) {
                model.TcpStrict = TcpStrict;
            }

            // Rules is copied last but, like the others, only when bound. An empty list still
            // counts as bound and is copied.
            if (_RulesSpecified)
            {
                model.Rules = Rules;
            }
            
            // The context wraps the finished model, so validation sees exactly the set of
            // properties copied above.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // Validate may return null. The test below treats null and an empty result the same,
            // meaning valid.
            var results = model.Validate(context);
            // Any validation result stops this record; the model is not written.
            if (results != null && results.Any())
            {
                // Each message becomes its own non-terminating error with category InvalidArgument
                // and the result as target object. The user sees every problem, not just the
                // first.
                foreach (var result in results)
                {
                    // The error id is an empty string. The message text comes only from
                    // result.ErrorMessage.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                
                // throwing due to validation error
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing. The object goes on to the next
            // pipeline command.
            WriteObject(model);
        }
    }
    
    /// <summary>
    /// Cmdlet <c>InitializeIdsProfile</c> constructs an instance of <c>EvteTo.Bindings.Nsx.Policy.Model.IdsProfile</c>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfile)})]
    public class InitializeIdsProfile : PSCmdlet {
        
        // Same pattern as InitializeIdsPolicy: each field has a Specified flag so omitted
        // parameters are not copied onto the IdsProfile.
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        // As with IdsPolicy, 0 is a meaningful Revision, and only _RevisionSpecified separates it
        // from an omitted value.
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        // Criteria is a list of the IdsProfileCriteria base type. Filter and conjunction entries
        // built by the cmdlets below can be mixed in one list.
        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria> _Criteria;
        
        private bool _CriteriaSpecified;
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileLocalSignature> _OverriddenSignatures;
        
        private bool _OverriddenSignaturesSpecified;
        
        // ProfileSeverity holds enum values, while Severities holds IdsProfileSeverity objects.
        // Each is copied on its own flag, and neither is derived from the other here.
        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile.ProfileSeverityEnum> _ProfileSeverity;
        
        private bool _ProfileSeveritySpecified;

        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSeverity> _Severities;
        
        private bool _SeveritiesSpecified;

        /// <summary>
        /// An unambiguous reference to a specific link.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Revision in this type is a RevisionedResource specific property which holds the revision number of the entity.  API requests to update the entity must specify the most recent revision id.  If this id does not match the server, the request will fail to prevent overwriting an update made by another user or process.  If the revision is set to zero in a PUT, the update will occur without checking for a version conflict.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Description in this type is a ManagedResource specific property which holds the description of the resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Display_name in this type is a ManagedResource specific property which holds the defined name of the resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Id in this type is a ManagedResource specific property which holds the identifier of resource.
        /// 
        /// The API client can specify this identifier on some of the write APIs which can create a new object like PATCH , PUT on individual object. If left unspecified, server will generate an identifier.This identifier must follow restrictions for resource ID
        /// <ul>
        /// <li>Must start with an alphanumeric character.</li>
        /// <li>Must contain only alphanumeric characters, hypens, underscores and dots.</li>
        /// <li>Must be unique among objects of the same type.</li>
        /// <li>Must be less than 255 characters and cannot be empty.</li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Resource_type in this type is a ManagedResource specific property which holds the type of resource. 
        /// 
        /// Value of this property is used to distinguish between
        /// different type of resource in case of inheritance.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Tags in this type is a ManagedResource specific property which holds the array of opaque identifiers to be attached to this resource.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// The attributes Children in this type is a PolicyConfigResource specific property which holds the node in hierarchy which can include child objects.
        /// 
        /// The list of children object can include all user created object.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// The attributes criteria in this type is containment of Idsdata type IdsProfileCriteria which holds List of criteria in this profile.
        /// 
        /// Only single IdsProfileFilterCriteria will be allowed inside the criteria list. For every ResourceType 
        /// used only one IdsProfileFilterCriteria is allowed. IdsProfileConjunctionOperator are not mandatory to be added 
        /// in this list, if one/more operator is specified with ResourceType are used in the IdsProfileFilterCriteria, then
        /// it will OR operator is used for all ResourceType. 
        /// 
        /// Example 1 - 
        ///  "criteria" : [ 
        ///       {
        ///			  "resource_type" : "IdsProfileFilterCriteria",
        ///			  "filter_name" : "CVSS",
        ///			  "filter_value" : ["LESS:8","GREATER:3"]
        ///	      },
        ///		 {
        ///			  "resource_type" : "IdsProfileConjunctionOperator",
        ///			  "operator" : "OR"
        ///		 },
        ///		
        ///           {
        ///               "resource_type": "IdsProfileFilterCriteria",
        ///               "filter_name": ProductAffected,
        ///               "filter_value" : ["Windows"]
        ///
        ///           }
        ///       ]
        ///   
        ///   Example2 - 
        ///  
        ///           "criteria" : [ 
        ///       {
        ///			  "resource_type" : "IdsProfileFilterCriteria",
        ///			  "filter_name" : "CVSS",
        ///			  "filter_value" : ["LESS:8","GREATER:3"]
        ///	      },
        ///		 {
        ///			  "resource_type" : "IdsProfileConjunctionOperator",
        ///			  "operator" : "OR"
        ///		 },
        ///		
        ///           {
        ///               "resource_type": "IdsProfileFilterCriteria",
        ///               "filter_name": ProductAffected,
        ///               "filter_value" : ["Windows"]
        ///
        ///           },
        ///           {
        ///               "resource_type": "IdsProfileConjunctionOperator",
        ///               "operator" : "AND"
        ///           },
        ///           
        ///           {
        ///               "resource_type": "IdsProfileFilterCriteria",
        ///               "filter_name": Severity,
        ///               "filter_value" : ["CRITICAL"]
        ///           }
        ///       ]
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria> Criteria {
            get {
                return this._Criteria;
            }
            // The rules on filter criteria count and operator order in the description are not
            // checked in this cmdlet. Only model.Validate runs later.
            set {
                this._Criteria = value;
                _CriteriaSpecified = true;
            }
        }

        /// <summary>
        /// The attributes overridden_signatures in this type is containment of Policydata type IdsProfileLocalSignature which holds List of Local Signature that are overridden.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileLocalSignature> OverriddenSignatures {
            get {
                return this._OverriddenSignatures;
            }
            set {
                this._OverriddenSignatures = value;
                _OverriddenSignaturesSpecified = true;
            }
        }

        /// <summary>
        /// The attributes profile_severity in this type is containment of Idsdata type IdsSeverity Enum which holds List of severity that are part of this profile.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile.ProfileSeverityEnum> ProfileSeverity {
            get {
                return this._ProfileSeverity;
            }
            set {
                this._ProfileSeverity = value;
                _ProfileSeveritySpecified = true;
            }
        }

        /// <summary>
        /// The attributes severities in this type is containment of Policydata type IdsSeverity which holds List of severity that are part of this profile.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSeverity> Severities {
            get {
                return this._Severities;
            }
            set {
                this._Severities = value;
                _SeveritiesSpecified = true;
            }
        }
        
        // Same flow as the IdsPolicy cmdlet: one new IdsProfile per record, copy the bound
        // properties, validate, then emit or throw.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfile");
            
            // A new object for each pipeline record.
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfile();
            
            // Unbound parameters are skipped so the IdsProfile keeps its own defaults.
            if (_SelfSpecified) {
                model.Self = Self;
            }
            
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            
            if (_IdSpecified) {
                model.Id = Id;
            }
            
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified) {
                model.Tags = Tags;
            }
            
            if (_ChildrenSpecified) {
                model.Children = Children;
            }
            
            // The bound Criteria list is assigned by reference, in the order the user gave it.
            // Order is kept because the list is not rebuilt.
            if (_CriteriaSpecified) {
                model.Criteria = Criteria;
            }
            
            if (_OverriddenSignaturesSpecified) {
                model.OverriddenSignatures = OverriddenSignatures;
            }
            
            // The list of enum values is passed as is. An empty list is still copied because the
            // flag is set.
            if (_ProfileSeveritySpecified) {
                model.ProfileSeverity = ProfileSeverity;
            }

            if (_SeveritiesSpecified)
            {
                model.Severities = Severities;
            }
            
            // Validation covers only what was copied onto the model.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var results = model.Validate(context);
            // A null result from Validate is taken as no errors.
            if (results != null && results.Any())
            {
                // Every validation failure is reported before the throw, so all messages reach the
                // error stream.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                
                // throwing due to validation error
                throw new ArgumentException();
            }
            // Written only when the profile passed validation.
            WriteObject(model);
        }
    }
    
    /// <summary>
    /// Cmdlet <c>InitializeIdsProfileConjunctionOperator</c> constructs an instance of <c>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator</c>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsProfileConjunctionOperator", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator)})]
    public class InitializeIdsProfileConjunctionOperator : PSCmdlet {
        
        // ResourceType here uses the enum nested in IdsProfileCriteria, not one on
        // IdsProfileConjunctionOperator. This is the same discriminator type used by the criteria
        // cmdlets below.
        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;

        // Both parameters of this cmdlet are Mandatory. PowerShell prompts or fails binding before
        // ProcessRecord if either is missing.
        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator.OperatorEnum _Operator;
        
        private bool _OperatorSpecified;

        /// <summary>
        /// The attributes resource_type in this type a key which specifies type IdsProfileCriteria. 
        /// <ul>
        /// <li>ResourceType of the IdsProfileCriteria object. This attribute is used
        /// for differentiating the IdsProfileCriteria types in profile
        /// 
        /// </li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            // Enum-typed, so PowerShell binding rejects names outside ResourceTypeEnum before this
            // setter runs.
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The attributes operator in this type is a Idsdata specific property which specify either AND or OR operator.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator.OperatorEnum Operator {
            get {
                return this._Operator;
            }
            // Also enum-typed; only OperatorEnum members can get here.
            set {
                this._Operator = value;
                _OperatorSpecified = true;
            }
        }
        
        // Builds one conjunction operator entry for a profile's Criteria list. It is meant to sit
        // between filter criteria entries, as in the Criteria examples.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator");
            
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator();
            
            // Both parameters are mandatory, so this flag is always true by now. The check keeps
            // the same copy pattern as the other cmdlets.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            
            // Always true here for the same reason. Binding guarantees Operator was given.
            if (_OperatorSpecified) {
                model.Operator = Operator;
            }
            
            // Validation still runs because the model may enforce rules that parameter binding
            // does not.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var results = model.Validate(context);
            // Null or empty results count as valid.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // One non-terminating error per failed check, then a terminating throw below.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                
                // throwing due to validation error
                throw new ArgumentException();
            }
            // Emitted only on successful validation, ready to be gathered into a Criteria list.
            WriteObject(model);
        }
    }
    
    /// <summary>
    /// Cmdlet <c>InitializeIdsProfileCriteria</c> constructs an instance of <c>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria</c>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsProfileCriteria", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria)})]
    public class InitializeIdsProfileCriteria : PSCmdlet {
        
        // The only parameter of this cmdlet; it is mandatory and enum-typed.
        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The attributes resource_type in this type a key which specifies type IdsProfileCriteria. 
        /// <ul>
        /// <li>ResourceType of the IdsProfileCriteria object. This attribute is used
        /// for differentiating the IdsProfileCriteria types in profile
        /// 
        /// </li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        // Builds a bare IdsProfileCriteria with only its discriminator set.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria");
            
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria();
            
            // Always true by this point because ResourceType is mandatory.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            
            // Validation runs on the single-property model. Any failure stops output for this
            // record.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var results = model.Validate(context);
            // A null result from Validate means no errors.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each message is written separately before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                
                // throwing due to validation error
                throw new ArgumentException();
            }
            // Written only when validation passed.
            WriteObject(model);
        }
    }
    
    /// <summary>
    /// Cmdlet <c>InitializeIdsProfileFilterCriteria</c> constructs an instance of <c>EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria</c>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsProfileFilterCriteria", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria)})]
    public class InitializeIdsProfileFilterCriteria : PSCmdlet {
        
        // All three parameters are mandatory, so every Specified flag is true by the time
        // ProcessRecord runs.
        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria.FilterNameEnum _FilterName;
        
        private bool _FilterNameSpecified;

        // Entries follow the FilterOptions:FilterOptionsValue form shown in the FilterValue
        // description, for example "CVSS:GREATER:8". This cmdlet does not parse or check that
        // format; any string is stored.
        private List<string> _FilterValue;
        
        private bool _FilterValueSpecified;

        /// <summary>
        /// The attributes resource_type in this type a key which specifies type IdsProfileFilterCriteria. 
        /// <ul>
        /// <li>ResourceType of the IdsProfileCriteria object. This attribute is used
        /// for differentiating the IdsProfileCriteria types in profile
        /// 
        /// </li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileCriteria.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The attributes filter_name in this type is a Idsdata specific enum type which holds the Filter name such as VARIABLE_ASSIGNMENT
        /// 
        /// The attribute filter_name specifies the type of field using
        /// which condition can be evaluated. The permissible values are
        /// provides as enum FilterName in this model.
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria.FilterNameEnum FilterName {
            get {
                return this._FilterName;
            }
            // Enum-typed, so only FilterNameEnum members can be bound.
            set {
                this._FilterName = value;
                _FilterNameSpecified = true;
            }
        }

        /// <summary>
        /// The attributes filter_value in this type is a Idsdata specific property which holds the Filter value list.
        /// 
        /// Filter conditions are defined in the following format
        /// <ul>
        /// 	<li>FilterOptions:FilterOptionsValue
        ///     </li>
        /// </ul>
        /// 
        /// 
        /// There are many combinations possible for these three fields.
        /// Refer to respective API description of values fields. For example.
        /// <ul>
        /// 	<li>PRODUCT_AFFECTED:windows
        ///     </li> <BR/>
        /// 	<li>CVSS:GREATER:8
        ///     </li><BR/>
        /// 	<li>TARGET_VARIABLE:!HOME_NET
        ///     </li>
        /// </ul>
        /// 
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipelineByPropertyName=true)]
        public List<string> FilterValue {
            get {
                return this._FilterValue;
            }
            // Mandatory binding guarantees a value is given, but the list may still be empty. It
            // is stored by reference.
            set {
                this._FilterValue = value;
                _FilterValueSpecified = true;
            }
        }
        
        // Builds one filter criteria entry for a profile's Criteria list. It copies the
        // discriminator, filter name and value list, then validates.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria");
            
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileFilterCriteria();
            
            // ResourceType is copied as the user gave it. Nothing here forces it to match the
            // filter-criteria kind.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            
            if (_FilterNameSpecified) {
                model.FilterName = FilterName;
            }
            
            // The model receives the same list instance that was bound.
            if (_FilterValueSpecified) {
                model.FilterValue = FilterValue;
            }
            
            // Any rule on FilterValue content or count is left to model.Validate.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            var results = model.Validate(context);
            // A null result from Validate is taken as valid.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failed check becomes its own InvalidArgument error before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                
                // throwing due to validation error
                throw new ArgumentException();
            }
            // Written only when validation passed, ready to be combined with conjunction operators
            // into a Criteria list.
            WriteObject(model);
        }
    }
}
