namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Initializes a new object of  type Group.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, 
            "Group", 
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InitializeGroup : PSCmdlet
    { 
  
        /// <summary>
        /// Parameter "Self" Corresponds to payload Modified*.
        /// Reference link to this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        {
            get 
            {
                return _Self; 
            }
            set 
            {
                // The flag is set even when null is bound, so an explicit null is still copied
                // onto the result.
                _SelfSpecified = true;
                _Self = value; 
            } 
        } 
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self; 
        private bool _SelfSpecified;
  
        /// <summary>
        /// Parameter "Revision" Corresponds to payload Modified*.
        /// Indicates the current revision number of the object as seen by NSX-T API
        /// server. This attribute is read-only. This value is incremented whenever the
        /// object is modified. This attribute is used for resource versioning. The
        /// client should handle the conflict error.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int32 Revision 
        {
            get 
            {
                return _Revision; 
            }
            set 
            {
                // Revision is an Int32, so 0 alone cannot mean "not supplied"; this flag carries
                // that difference.
                _RevisionSpecified = true;
                _Revision = value; 
            } 
        } 
        private System.Int32 _Revision; 
        private bool _RevisionSpecified;
  
        /// <summary>
        /// Parameter "Description" Corresponds to payload Modified*.
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Description 
        {
            get 
            {
                return _Description; 
            }
            set 
            {
                _DescriptionSpecified = true;
                _Description = value; 
            } 
        } 
        private System.String _Description; 
        private bool _DescriptionSpecified;
  
        /// <summary>
        /// Parameter "DisplayName" Corresponds to payload Modified*.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String DisplayName 
        {
            get 
            {
                return _DisplayName; 
            }
            set 
            {
                _DisplayNameSpecified = true;
                _DisplayName = value; 
            } 
        } 
        private System.String _DisplayName; 
        private bool _DisplayNameSpecified;
  
        /// <summary>
        /// Parameter "Id" Corresponds to payload Modified*.
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String Id 
        {
            get 
            {
                return _Id; 
            }
            set 
            {
                _IdSpecified = true;
                _Id = value; 
            } 
        } 
        private System.String _Id; 
        private bool _IdSpecified;
  
        /// <summary>
        /// Parameter "ResourceType" Corresponds to payload Modified*.
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String ResourceType 
        {
            get 
            {
                return _ResourceType; 
            }
            set 
            {
                _ResourceTypeSpecified = true;
                _ResourceType = value; 
            } 
        } 
        private System.String _ResourceType; 
        private bool _ResourceTypeSpecified;
  
        /// <summary>
        /// Parameter "Tags" Corresponds to payload Modified*.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
        {
            get 
            {
                return _Tags; 
            }
            set 
            {
                _TagsSpecified = true;
                _Tags = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags; 
        private bool _TagsSpecified;
  
        /// <summary>
        /// Parameter "Children" Corresponds to payload Modified*.
        /// Child resources Use this property to create a hierarchy of policy resources
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children 
        {
            get 
            {
                return _Children; 
            }
            set 
            {
                _ChildrenSpecified = true;
                _Children = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children; 
        private bool _ChildrenSpecified;
  
        /// <summary>
        /// Parameter "Expression" Corresponds to payload Modified*.
        /// Conjunctive/Disjunctive expressions to form a group.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Expression> Expression 
        {
            get 
            {
                return _Expression; 
            }
            set 
            {
                _ExpressionSpecified = true;
                _Expression = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Expression> _Expression; 
        private bool _ExpressionSpecified;
  
        /// <summary>
        /// Parameter "ExtendedExpression" Corresponds to payload Modified*.
        /// Extended expressions to form a group.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Expression> ExtendedExpression 
        {
            get 
            {
                return _ExtendedExpression; 
            }
            set 
            {
                _ExtendedExpressionSpecified = true;
                _ExtendedExpression = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Expression> _ExtendedExpression; 
        private bool _ExtendedExpressionSpecified;
  
        /// <summary>
        /// Parameter "GroupType" Corresponds to payload Modified*.
        /// Group type indicates whether group has a detailed computation.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Group.GroupTypeEnum> GroupType 
        {
            get 
            {
                return _GroupType; 
            }
            set 
            {
                // GroupType is a list of enum values; the reference is assigned as is, so a null
                // or empty list is copied unchanged when supplied.
                _GroupTypeSpecified = true;
                _GroupType = value; 
            } 
        } 
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Group.GroupTypeEnum> _GroupType; 
        private bool _GroupTypeSpecified;
  
        /// <summary>
        /// Parameter "State" Corresponds to payload Modified*.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public EvteTo.Bindings.Nsx.Policy.Model.Group.StateEnum State 
        {
            get 
            {
                return _State; 
            }
            set 
            {
                // State is an enum value type, so without this flag an omitted State would be
                // indistinguishable from the enum's zero value.
                _StateSpecified = true;
                _State = value; 
            } 
        } 
        private EvteTo.Bindings.Nsx.Policy.Model.Group.StateEnum _State; 
        private bool _StateSpecified;
  
  
        /// <summary>
        /// Processes records from the input pipeline.
        /// For every input record the cmdlet is invoked once.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Group");
            // Each parameter is copied only when it was bound, so omitted ones keep the Group's
            // own defaults rather than 0, false or null.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Group();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                // Children and the expression lists below are assigned by reference, so the
                // emitted Group shares them with the caller.
                result.Children = Children;
            }
            if (_ExpressionSpecified)
            {
                result.Expression = Expression;
            }
            if (_ExtendedExpressionSpecified)
            {
                result.ExtendedExpression = ExtendedExpression;
            }
            if (_GroupTypeSpecified)
            {
                result.GroupType = GroupType;
            }
            if (_StateSpecified)
            {
                result.State = State;
            }
            // Validation runs only once all supplied values are set, so cross-property rules see
            // the complete Group.
            var ctx = new ValidationContext(result);
            var validationResults = result.Validate(ctx);
            // A null result from Validate is treated the same as no errors.
            if (validationResults != null && validationResults.Any())
            {
                // All failures are reported before stopping so that every invalid value shows up
                // in a single run.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                                                "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the record after the errors are written; nothing is
                // emitted for an invalid Group.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} //EvteTo.Sdk.Nsx.Policy.Model
