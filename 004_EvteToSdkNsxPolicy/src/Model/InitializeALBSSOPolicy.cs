using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ALBSSOPolicy per pipeline record. AuthenticationPolicy is the only mandatory
    /// parameter, and everything else is copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSOPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBSSOPolicy))]
    public class InitializeALBSSOPolicy : PSCmdlet
    {
        //
        // Properties
        //
        ///
        ///<summary> self
        ///This resource reference property specifies the relative URL of a
        ///             resource.
        ///<summary>
        #region Self
        ///
        ///<remarks> self
        ///This resource reference property specifies the relative URL of a
        ///             resource.
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        #endregion
        
        ///
        ///<summary> revision
        ///Generation ID needed in PATCH requests.
        ///             
        ///<p>
        ///            Generation id is a synchronisation token
        ///             supplied to prevent its client from accidentally corrupting
        ///             the target object, similar to the use of the ETag header in
        ///             HTTP (RFC 2616).  Any request in which the revision property
        ///             is present but does not match the object's current revision
        ///             will fail automatically.
        ///<p>
        ///If a PATCH request omits the revision property, the update will be
        ///            done without the revision check.
        ///<summary>
        #region Revision
        ///
        ///<remarks> revision
        ///Generation ID needed in PATCH requests.
        ///             
        ///<p>
        ///            Generation id is a synchronisation token
        ///             supplied to prevent its client from accidentally corrupting
        ///             the target object, similar to the use of the ETag header in
        ///             HTTP (RFC 2616).  Any request in which the revision property
        ///             is present but does not match the object's current revision
        ///             will fail automatically.
        ///<p>
        ///If a PATCH request omits the revision property, the update will be
        ///            done without the revision check.
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision 
        {
            get 
            {
                return _Revision;
            }
            
            // The flag is what decides whether revision 0 is sent, or whether Revision is omitted
            // so the PATCH skips the revision check.
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        private int _Revision;
        
        private bool _RevisionSpecified;
        #endregion
        
        ///
        ///<summary> Description of this resource
        ///
        ///<summary>
        #region Description
        ///
        ///<remarks> Description of this resource
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Description 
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
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        #endregion
        
        ///
        ///<summary> Defaults to ID if not set
        ///
        ///<summary>
        #region DisplayName
        ///
        ///<remarks> Defaults to ID if not set
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName 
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
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        #endregion
        
        ///
        ///<summary> Unique identifier of this resource
        ///
        ///<summary>
        #region Id
        ///
        ///<remarks> Unique identifier of this resource
        ///
        ///<p>
        ///NOTE: This property is optional and it is not required to be specified.
        ///<remarks>
        ///
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Id 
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
        
        private string _Id;
        
        private bool _IdSpecified;
        #endregion
        
        /// <summary>
        ///This discriminator is used to differentiate between types of Resources.
        ///             <p>
        ///The value of this attribute corresponds to the type attribute of a
        ///             resource. This attribute is optional and not required to be
        ///             specified.
        /// </summary>
        #region ResourceType
        /// <remarks>
        ///This discriminator is used to differentiate between types of Resources.
        ///             <p>
        ///The value of this attribute corresponds to the type attribute of a
        ///             resource. This attribute is optional and not required to be
        ///             specified.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType 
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
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        #endregion
        
        /// <summary>
        ///Opaque identifiers meant to be used by external systems.
        /// </summary>
        #region Tags
        /// <remarks>
        ///Opaque identifiers meant to be used by external systems.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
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
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        #endregion
        
        /// <summary>
        ///If this field is specified, the referencing entities are applied to the
        ///             span of this entity. The span of this entity is taken to be
        ///             the union of spans of each of its children entities.
        /// </summary>
        #region Children
        /// <remarks>
        ///If this field is specified, the referencing entities are applied to the
        ///             span of this entity. The span of this entity is taken to be
        ///             the union of spans of each of its children entities.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children 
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
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        #endregion
        
        /// <summary>
        ///Authentication policy along with authentication modules, authentication
        ///             source and authentication rule.
        /// </summary>
        #region AuthenticationPolicy
        /// <remarks>
        ///Authentication policy along with authentication modules, authentication
        ///             source and authentication rule.
        /// <p>NOTE: This property is mandatory and must be specified.</remarks>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy AuthenticationPolicy 
        {
            get 
            {
                return _AuthenticationPolicy;
            }
            
            // AuthenticationPolicy is mandatory at binding, but a null value can still be bound.
            // If it is, Validate is what rejects it.
            set 
            {
                _AuthenticationPolicy = value;
                _AuthenticationPolicySpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthenticationPolicy _AuthenticationPolicy;
        
        private bool _AuthenticationPolicySpecified;
        #endregion
        
        /// <summary>
        ///Authorization policy along with authorization rule and groups.
        /// </summary>
        #region AuthorizationPolicy
        /// <remarks>
        ///Authorization policy along with authorization rule and groups.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthorizationPolicy AuthorizationPolicy 
        {
            get 
            {
                return _AuthorizationPolicy;
            }
            
            set 
            {
                _AuthorizationPolicy = value;
                _AuthorizationPolicySpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthorizationPolicy _AuthorizationPolicy;
        
        private bool _AuthorizationPolicySpecified;
        #endregion
        
        /// <summary>
        ///User defined marker for this object.
        /// </summary>
        #region Markers
        /// <remarks>
        ///User defined marker for this object.
        /// <p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers 
        {
            get 
            {
                return _Markers;
            }
            
            set 
            {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        
        private bool _MarkersSpecified;
        #endregion
        
        /// <summary>
        ///Set to SSO_PROFILE_TYPE_APPLICATION.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSO_PROFILE_TYPE_APPLICATION</li>
        ///<li>SSO_PROFILE_TYPE_ASSUME_USER</li>
        ///</ul>
        /// </summary>
        #region Type_
        /// <remarks>
        ///Set to SSO_PROFILE_TYPE_APPLICATION.
        ///
        ///Possible values are:
        ///<ul>
        ///<li>SSO_PROFILE_TYPE_APPLICATION</li>
        ///<li>SSO_PROFILE_TYPE_ASSUME_USER</li>
        ///</ul>
        ///<p>NOTE: This property is optional and it is not required to be specified.</remarks>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy.TypeEnum Type 
        {
            get 
            {
                return _Type;
            }
            
            // Without the flag, the enum's first member would be indistinguishable from an unset
            // Type and would always be forwarded.
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy.TypeEnum _Type;
        
        private bool _TypeSpecified;
        #endregion
        
        //
        // Instantiate a bindings type.
        //
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy");

            // Initialize bindings type object
            var objectToCreate = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy();

            
            // Each member is copied only when bound, so unspecified parts keep the object's own
            // defaults. The order of the copies is irrelevant.
            if (_SelfSpecified)
            {
                objectToCreate.Self = Self;
            }
            if (_RevisionSpecified)
            {
                objectToCreate.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                objectToCreate.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                objectToCreate.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                objectToCreate.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                objectToCreate.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                objectToCreate.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                objectToCreate.Children = Children;
            }
            // AuthenticationPolicy is always bound through the mandatory parameter, but it passes
            // through the same flag check.
            if (_AuthenticationPolicySpecified)
            {
                objectToCreate.AuthenticationPolicy = AuthenticationPolicy;
            }
            if (_AuthorizationPolicySpecified)
            {
                objectToCreate.AuthorizationPolicy = AuthorizationPolicy;
            }
            if (_MarkersSpecified)
            {
                objectToCreate.Markers = Markers;
            }
            if (_TypeSpecified)
            {
                objectToCreate.Type = Type;
            }            

            // Validation runs after all copies so that checks across members see the complete
            // policy.
            ValidationContext context = new ValidationContext(objectToCreate);
            var results = objectToCreate.Validate(context);
            if (results != null && results.Any())
            {
                // Create ValidationResult list
                foreach (var result in results)
                {
                    // Every failure is written as its own InvalidArgument error with the
                    // ValidationResult as its target. The throw that follows stops the cmdlet, so
                    // no policy is written for that record or any after it.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Validation failed throw an exception for cmdlet failure
                throw new ArgumentException();
            }

            // Write the object to the pipeline
            this.WriteObject(objectToCreate);
        }
    }
}
