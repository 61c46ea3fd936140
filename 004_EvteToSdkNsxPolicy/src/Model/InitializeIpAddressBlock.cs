/*
 * PowerShell cmdlet Initialize-IpAddressBlock assembles an IpAddressBlock binding object from its
 * parameters, validates it, and writes it to the pipeline. Setters store a value and raise a
 * Specified flag. ProcessRecord copies only flagged values, so unbound parameters keep the
 * object's defaults. Cidr is the only mandatory parameter. ResourceType is an optional free-form
 * string here, not an enum.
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

    [Cmdlet(VerbsData.Initialize, "IpAddressBlock", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock))]
    public class InitializeIpAddressBlock : PSCmdlet
    {
        public InitializeIpAddressBlock()
        {
        }
        /// <summary>
        /// Every value field has a Specified partner set only in its setter. Nothing resets these
        /// flags, so a parameter bound once stays specified for later pipeline records handled by
        /// the same instance.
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
        private string _Cidr;
        private bool _CidrSpecified;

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

        /// <summary>
        /// The flag separates an explicit 0 from an unbound Revision, since both leave the field
        /// holding 0.
        /// </summary>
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

        /// <summary>
        /// A plain string with no conversion or check here. Whatever text is bound is copied
        /// verbatim, and only Validate can reject it.
        /// </summary>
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

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Cidr
        {
            get
            {
                return this._Cidr;
            }
            set
            {
                this._Cidr = value;
                this._CidrSpecified = true;
            }
        }

        /// <summary>
        /// Runs per input record: build, copy flagged values, validate, then emit or stop.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock");
            EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock _IpAddressBlock = new EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock();
            if (this._SelfSpecified)
            {
            _IpAddressBlock.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
            _IpAddressBlock.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
            _IpAddressBlock.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
            _IpAddressBlock.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
            _IpAddressBlock.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
            _IpAddressBlock.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
            _IpAddressBlock.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
            _IpAddressBlock.Children = this.Children;
            }
            if (this._CidrSpecified)
            {
            _IpAddressBlock.Cidr = this.Cidr;
            }
            // Validation sees only the object, with a null service provider and no items
            // dictionary.
            ValidationContext vc = new ValidationContext(_IpAddressBlock, null, null);
            IEnumerable<ValidationResult> results = _IpAddressBlock.Validate(vc);
            // A null sequence counts as no failures.
            if (results != null && results.Any())
            {
                foreach (ValidationResult item in results)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // id and the ValidationResult as target, so all messages are shown together.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // This terminating throw skips WriteObject, so nothing is emitted for an invalid
                // block.
                throw new System.ArgumentException();
            }
            this.WriteObject(_IpAddressBlock);
        }
    }
}
