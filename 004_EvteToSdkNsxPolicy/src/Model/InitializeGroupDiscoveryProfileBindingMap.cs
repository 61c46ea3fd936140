namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Initializes a new object of  type GroupDiscoveryProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, 
            "GroupDiscoveryProfileBindingMap", 
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap))]
    public class InitializeGroupDiscoveryProfileBindingMap : PSCmdlet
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
                // Binding null still sets the flag, so an explicit null is copied onto the result.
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
                // Revision is an Int32 whose unset value is 0; the flag separates "omitted" from
                // "supplied as 0".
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
        /// Parameter "ProfilePath" Corresponds to payload Modified*.
        /// Policy path to the group discovery profile
        /// </summary>
        [Parameter(Mandatory = true, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.String ProfilePath 
        {
            get 
            {
                return _ProfilePath; 
            }
            set 
            {
                // ProfilePath is mandatory, so this flag is always set before ProcessRecord runs,
                // although an empty string can still be bound.
                _ProfilePathSpecified = true;
                _ProfilePath = value; 
            } 
        } 
        private System.String _ProfilePath; 
        private bool _ProfilePathSpecified;
  
        /// <summary>
        /// Parameter "SequenceNumber" Corresponds to payload Modified*.
        /// Sequence number is used to achieve consistency between realized state and
        /// intended state, when multiple bindings for the same spanned service are
        /// modified frequently.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipelineByPropertyName = true)] 
        public System.Int64 SequenceNumber 
        {
            get 
            {
                return _SequenceNumber; 
            }
            set 
            {
                // SequenceNumber is an Int64 whose unset value is 0, so only this flag keeps an
                // omitted sequence number off the result.
                _SequenceNumberSpecified = true;
                _SequenceNumber = value; 
            } 
        } 
        private System.Int64 _SequenceNumber; 
        private bool _SequenceNumberSpecified;
  
  
        /// <summary>
        /// Processes records from the input pipeline.
        /// For every input record the cmdlet is invoked once.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap");
            // Only bound parameters are copied, so omitted ones keep the binding map's own
            // defaults.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap();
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
                result.Children = Children;
            }
            if (_ProfilePathSpecified)
            {
                result.ProfilePath = ProfilePath;
            }
            if (_SequenceNumberSpecified)
            {
                result.SequenceNumber = SequenceNumber;
            }
            // Validation runs on the fully populated object, after ProfilePath and every other
            // supplied value are in place.
            var ctx = new ValidationContext(result);
            var validationResults = result.Validate(ctx);
            // A null result is treated as valid, as is an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own InvalidArgument error record, with the
                    // ValidationResult as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                                                "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all errors are written stops this record, so an invalid binding
                // map is never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} //EvteTo.Sdk.Nsx.Policy.Model
