using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes an object of type LocaleServices.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LocaleServices")]
    [OutputType(new Type[] {typeof(LocaleServices)})]
    public class InitializeLocaleServices : PSCmdlet
    {
        // Each backing field is paired with a Specified flag that records whether the parameter
        // was bound, so an unbound parameter never overwrites the model's own default with null or
        // zero.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        // A value type, so zero cannot be told apart from "not given"; only _RevisionSpecified
        // says whether Revision reaches the model.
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _BfdProfilePath;
        private bool _BfdProfilePathSpecified;
        private string _EdgeClusterPath;
        private bool _EdgeClusterPathSpecified;
        private List<Tier0HaVipConfig> _HaVipConfigs;
        private bool _HaVipConfigsSpecified;
        private List<string> _PreferredEdgePaths;
        private bool _PreferredEdgePathsSpecified;
        private Tier0RouteRedistributionConfig _RouteRedistributionConfig;
        private bool _RouteRedistributionConfigSpecified;
        // The element type is the model's own nested enum, so PowerShell converts each supplied
        // string to that enum at binding time and rejects unknown names before ProcessRecord runs.
        private List<LocaleServices.RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        private bool _RouteRedistributionTypesSpecified;

        /// <summary>
        /// Encapsulates information for self link of \"this\" resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
  
            set
            {
                this._Self = value;
                // Set on any assignment, including an explicit null, so passing $null still copies
                // null onto the model.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision indicates the current revision number of the object as seen by NSX-T API server. This attribute is used for resolving conflicts between updates.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
  
            set
            {
                this._Revision = value;
                // An explicit Revision of 0 is still marked as specified and is copied to the
                // model.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
  
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set. Either this property needs to be explicitly set or \"id\"=\"value\" needs to be defined in each of the PATCH requests.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
  
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return this._Id;
            }
  
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Must be set to the value LocaleServices for LocaleServices.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
  
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
  
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// The generic Policy child model will enable supporting many Policy model objects to be children of a Policy model object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
  
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Policy path of the Bidirectional Forwarding Detection (BFD) profile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string BfdProfilePath
        {
            get
            {
                return this._BfdProfilePath;
            }
  
            set
            {
                this._BfdProfilePath = value;
                this._BfdProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Edge cluster path indicates the policy path of the edge cluster where the edge nodes are configured.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterPath
        {
            get
            {
                return this._EdgeClusterPath;
            }
  
            set
            {
                this._EdgeClusterPath = value;
                this._EdgeClusterPathSpecified = true;
            }
        }

        /// <summary>
        /// HaVipConfigs is a pair list providing in-depth HA VIP specification, is only effective in ACTIVE_STANDBY HA mode.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tier0HaVipConfig> HaVipConfigs
        {
            get
            {
                return this._HaVipConfigs;
            }
  
            set
            {
                this._HaVipConfigs = value;
                this._HaVipConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Preferred edge cluster member paths. These must be members of the edge cluster referenced in this locale services. If not specified, all members of the edge cluster may be used for failover.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> PreferredEdgePaths
        {
            get
            {
                return this._PreferredEdgePaths;
            }
  
            set
            {
                this._PreferredEdgePaths = value;
                this._PreferredEdgePathsSpecified = true;
            }
        }

        /// <summary>
        /// This property provides all the route redistribution settings for Tier0 locale service.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Tier0RouteRedistributionConfig RouteRedistributionConfig
        {
            get
            {
                return this._RouteRedistributionConfig;
            }
  
            set
            {
                this._RouteRedistributionConfig = value;
                this._RouteRedistributionConfigSpecified = true;
            }
        }

        /// <summary>
        /// Flag to enable redistribution of different type of routes on Tier0 router.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<LocaleServices.RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get
            {
                return this._RouteRedistributionTypes;
            }
  
            set
            {
                this._RouteRedistributionTypes = value;
                this._RouteRedistributionTypesSpecified = true;
            }
        }

        /// <summary>
        /// Processes attributes of the cmdlet.
        /// </summary>
        protected override void ProcessRecord() 
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LocaleServices");
            // The model starts with its own defaults; only parameters that were bound are copied
            // over it below.
            LocaleServices instance = new LocaleServices();
            // Each copy is guarded by its flag, so leaving out a parameter keeps the model's
            // default instead of writing null, 0 or an empty list.
            if (this._SelfSpecified)
            {
                instance.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                // The list reference is handed over as is, so the model and this cmdlet share the
                // same Tags list.
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                instance.Children = this.Children;
            }

            if (this._BfdProfilePathSpecified)
            {
                instance.BfdProfilePath = this.BfdProfilePath;
            }

            if (this._EdgeClusterPathSpecified)
            {
                instance.EdgeClusterPath = this.EdgeClusterPath;
            }

            if (this._HaVipConfigsSpecified)
            {
                instance.HaVipConfigs = this.HaVipConfigs;
            }

            if (this._PreferredEdgePathsSpecified)
            {
                instance.PreferredEdgePaths = this.PreferredEdgePaths;
            }

            if (this._RouteRedistributionConfigSpecified)
            {
                instance.RouteRedistributionConfig = this.RouteRedistributionConfig;
            }

            // With no flag set at all, an empty LocaleServices is still validated and, if it
            // passes, written out.
            if (this._RouteRedistributionTypesSpecified)
            {
                instance.RouteRedistributionTypes = this.RouteRedistributionTypes;
            }

            // Validation runs only after every bound parameter has been copied, so checks that
            // span several properties see the final object.
            ValidationContext validationContext = new ValidationContext(instance);
            IEnumerable<ValidationResult> validationResults = instance.Validate(validationContext);
            // A null result is treated the same as an empty one: the object is accepted.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported as its own non-terminating error before stopping, so
                // the user sees all problems at once rather than only the first.
                foreach (ValidationResult err in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Throwing after the errors stops this record, so an object that failed validation
                // is never written to the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing, so every emitted object has passed
            // the model's own checks.
            this.WriteObject(instance);
        }
    }
}
