/*
 * PowerShell cmdlet Initialize-IpAddressPool builds an IpAddressPool binding object from optional
 * parameters, validates it, and writes it to the pipeline. Each setter stores its value and raises
 * a Specified flag. ProcessRecord copies only flagged values onto a fresh object, so unbound
 * parameters leave the object's defaults untouched. No parameter is mandatory, so a bare call
 * produces a default pool, provided Validate accepts it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IpAddressPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool))]
    public class InitializeIpAddressPool : PSCmdlet
    {
        public InitializeIpAddressPool()
        {
        }
        /// <summary>
        /// Each value field has a Specified partner raised only by its setter. The flags are never
        /// reset, so a parameter bound for one pipeline record keeps being copied for later records
        /// in the same instance.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private bool _CheckOverlapWithExistingPools;
        private bool _CheckOverlapWithExistingPoolsSpecified;
        private long _IpReleaseDelay;
        private bool _IpReleaseDelaySpecified;
        private PolicyPoolUsage _PoolUsage;
        private bool _PoolUsageSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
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
        /// The flag matters most for a bool. -CheckOverlapWithExistingPools $false raises it and
        /// copies false explicitly, while omitting the switch copies nothing and leaves the
        /// object's default.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool CheckOverlapWithExistingPools
        {
            get
            {
                return this._CheckOverlapWithExistingPools;
            }
            set
            {
                this._CheckOverlapWithExistingPools = value;
                this._CheckOverlapWithExistingPoolsSpecified = true;
            }
        }

        /// <summary>
        /// A long with no range check here; zero or negative values pass through unchanged, and
        /// only Validate can reject them.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public long IpReleaseDelay
        {
            get
            {
                return this._IpReleaseDelay;
            }
            set
            {
                this._IpReleaseDelay = value;
                this._IpReleaseDelaySpecified = true;
            }
        }

        /// <summary>
        /// The PolicyPoolUsage value is assigned by reference as bound, with no inspection in this
        /// cmdlet.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public PolicyPoolUsage PoolUsage
        {
            get
            {
                return this._PoolUsage;
            }
            set
            {
                this._PoolUsage = value;
                this._PoolUsageSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: build, copy flagged values, validate, then emit or stop.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool");
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool _IpAddressPool = new EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool();
            // Example: binding only -DisplayName p1 and -IpReleaseDelay 0 raises two of eleven
            // flags. The object gets DisplayName p1 and IpReleaseDelay 0, and every other property
            // keeps its initial value.
            if (this._SelfSpecified)
            {
            _IpAddressPool.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
            _IpAddressPool.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
            _IpAddressPool.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
            _IpAddressPool.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
            _IpAddressPool.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
            _IpAddressPool.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
            _IpAddressPool.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
            _IpAddressPool.Children = this.Children;
            }
            // Without this flag, an explicit false could not be told apart from an unbound
            // parameter, since both leave the field false.
            if (this._CheckOverlapWithExistingPoolsSpecified)
            {
            _IpAddressPool.CheckOverlapWithExistingPools = this.CheckOverlapWithExistingPools;
            }
            if (this._IpReleaseDelaySpecified)
            {
            _IpAddressPool.IpReleaseDelay = this.IpReleaseDelay;
            }
            if (this._PoolUsageSpecified)
            {
            _IpAddressPool.PoolUsage = this.PoolUsage;
            }
            // The context holds only the object, with no service provider or items.
            ValidationContext vc = new ValidationContext(_IpAddressPool, null, null);
            IEnumerable<ValidationResult> results = _IpAddressPool.Validate(vc);
            // A null sequence is treated the same as an empty one: the pool is emitted.
            if (results != null && results.Any())
            {
                foreach (ValidationResult item in results)
                {
                    // All failures are written as non-terminating InvalidArgument errors carrying
                    // their messages and the ValidationResult as target, before anything stops.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The terminating throw skips WriteObject, so an invalid pool never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned no results.
            this.WriteObject(_IpAddressPool);
        }
    }
}
