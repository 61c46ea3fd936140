/*
 * PowerShell cmdlet Initialize-IPAddressExpression builds an IPAddressExpression binding object
 * from its parameters, validates it, and writes it to the pipeline. Each property setter stores
 * the value in a backing field and raises a matching Specified flag. ProcessRecord copies only the
 * flagged values onto a new object, so any parameter that was never bound leaves the object's own
 * default in place. The object's Validate method then decides whether it is emitted or whether the
 * record ends with errors.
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

    /// <summary>
    /// ConfirmImpact is None and ShouldProcess is never called, so no confirmation prompt applies.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPAddressExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression))]
    public class InitializeIPAddressExpression : PSCmdlet
    {
        public InitializeIPAddressExpression()
        {
        }
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// The flags are never cleared, so within one cmdlet instance, a parameter bound for one
        /// pipeline record still counts as specified for later records.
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
        private EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;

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
        /// The flag lets an explicit -Revision 0 reach the output. Without it, 0 could not be told
        /// apart from the int default of an unbound parameter.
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
        /// Mandatory, so the PowerShell binder must obtain a value before ProcessRecord runs. The
        /// type is the enum nested in Expression, so the binder converts names to it and rejects
        /// any name the enum does not define.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType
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
        public List<string> IpAddresses
        {
            get
            {
                return this._IpAddresses;
            }
            set
            {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: create the object, copy the flagged parameters, validate,
        /// then either emit or stop.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression");
            EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression _IPAddressExpression = new EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression();
            // Example: with only -ResourceType and -IpAddresses bound, only those two flags are
            // true. Only those two properties are assigned, and Self, Revision, Tags and the rest
            // stay as the new object left them.
            if (this._SelfSpecified)
            {
            _IPAddressExpression.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
            _IPAddressExpression.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
            _IPAddressExpression.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
            _IPAddressExpression.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
            _IPAddressExpression.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
            _IPAddressExpression.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
            _IPAddressExpression.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
            _IPAddressExpression.Children = this.Children;
            }
            if (this._IpAddressesSpecified)
            {
            _IPAddressExpression.IpAddresses = this.IpAddresses;
            }
            // The context gets no service provider and no items dictionary, so validation sees
            // only the object itself.
            ValidationContext vc = new ValidationContext(_IPAddressExpression, null, null);
            IEnumerable<ValidationResult> results = _IPAddressExpression.Validate(vc);
            // A null result sequence is treated the same as an empty one, meaning the object is
            // valid.
            if (results != null && results.Any())
            {
                foreach (ValidationResult item in results)
                {
                    // Every failure is written as a non-terminating error with its message, an
                    // empty error id, InvalidArgument, and the ValidationResult as target. This
                    // reports all problems, not just the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The bare ArgumentException then ends the command, so WriteObject below is
                // skipped and no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(_IPAddressExpression);
        }
    }
}
