namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Session persistence profile
    /// Provides information about LBPersistenceProfile
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\>        $newCookieTime = Initialize-LBPersistenceCookieTime -Type "LB_COOKIE_TIME" -CookieMaxIdle 1000000
    /// PS C:\> $newCookiePersistencsProfile = Initialize-LBPersistenceProfile -DisplayName tf-test-cookie-persistence -ResourceType "LBCookiePersistenceProfile" -PersistenceShared $false -CookieMode "REWRITE" -Cookie $newCookieTime
    /// 
    /// This example illustrates creating Cookie Persistence Profile
    /// 
    /// ---------------------<example>	Example 2</example>
    /// PS C:\> $newSourceIpTime = Initialize-LBPersistenceSourceIpTime -Type "LB_SOURCE_IP_TIMEOUT" -TimeoutBucket $timeoutBucket -TimeoutPurge REMOVE_ENTRY_AFTER
    /// PS C:\> $newSourceIpPersistenceProfile = Initialize-LBPersistenceProfile -DisplayName "tf-test-src-ip-persistence" -PersistenceShared $false -ResourceType "LBSourceIPPersistenceProfile" -SourceIpTimeout $newSourceIpTime
    /// 
    /// This example illustrates creating Source IP Persistence Profile
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile))]
    public class InitializeLBPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _Description;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _Id;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _ChildrenSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private bool _PersistenceShared;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _PersistenceSharedSpecified;

        /// <summary>
        /// Gets or sets Self.
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Revision.
        /// Generation number of the resource. This is used to guarantee that the object was not changed since last read, when doing update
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
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Description.
        /// Description of this resource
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
        /// Gets or sets Display Name.
        /// Defaults to ID if not set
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
        /// Gets or sets ID.
        /// Defaults to UUID if not set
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
        /// Gets or sets Resource Type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum ResourceType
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
        /// Gets or sets Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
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
        /// Gets or sets Child resources.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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
        /// Gets or sets Flag to indicate whether the profile needs to be shared across multiple load balancers. If this flag is not set, a shared profile will be auto-replicated for the LBs in VPC unless VPC profile is explicitly referenced in the VirtualServer config. Since not yet implemented, profile will not be replicated across TGWs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PersistenceShared
        {
            get
            {
                return this._PersistenceShared;
            }

            set
            {
                this._PersistenceShared = value;
                this._PersistenceSharedSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPersistenceProfile per pipeline record from the bound parameters, validates
        /// it, and writes it only if no validation results come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile");
            EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile local = new EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile();
            // Each property is copied only when its parameter was bound, so an explicit $false, 0
            // or empty string is still sent while an unbound one is left alone.
            if (this._SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)local).Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Id = this.Id;
            }

            // ResourceType is mandatory, so this flag is always set by the time ProcessRecord runs
            // from the command line.
            if (this._ResourceTypeSpecified)
            {
                // Unlike the inherited members, ResourceType is assigned with no cast, using the
                // enum-typed property that LBPersistenceProfile declares.
                local.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)local).Children = this.Children;
            }

            // PersistenceShared is a plain bool, so without this flag an unbound switch could not
            // be told apart from an explicit $false.
            if (this._PersistenceSharedSpecified)
            {
                local.PersistenceShared = this.PersistenceShared;
            }

            ValidationContext vc = new ValidationContext(local);
            // Validation goes through the Resource Validate method, so only the rules reached
            // through that call are checked here.
            var ic = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Validate(vc);
            // A null or empty result is treated as success.
            if (ic != null && ic.Any())
            {
                foreach (var e in ic)
                {
                    // The validation result is attached as the target object, so a caller can
                    // inspect which member failed.
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // Thrown after all errors are written; no profile reaches the pipeline when any
                // rule fails.
                throw new ArgumentException();
            }

            this.WriteObject(local);
        }
    }
}
