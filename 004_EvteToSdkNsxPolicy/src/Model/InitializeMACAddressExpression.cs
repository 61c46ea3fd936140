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
    /// Initializes an object of type MACAddressExpression.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "MACAddressExpression")]
    [OutputType(new Type[] {typeof(MACAddressExpression)})]
    public class InitializeMACAddressExpression : PSCmdlet
    {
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
        // Typed as the base Expression's enum rather than a string, unlike LocaleServices, so only
        // names of that enum bind.
        private Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // Mandatory, but an empty list still binds and is passed to the model; whether it is
        // allowed is left to Validate.
        private List<string> _MacAddresses;
        private bool _MacAddressesSpecified;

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
  
            // Assigning Revision, even to 0, marks it as specified so it overrides the model
            // default.
            set
            {
                this._Revision = value;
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
        /// Must be set to the value Expression for Expression.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Expression.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
  
            set
            {
                this._ResourceType = value;
                // ResourceType is mandatory, so the flag is set whenever the cmdlet runs through
                // normal binding.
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
        /// Array of MAC addresses.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> MacAddresses
        {
            get
            {
                return this._MacAddresses;
            }
  
            set
            {
                this._MacAddresses = value;
                // The list is stored by reference, and the model later receives that same list.
                this._MacAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Processes attributes of the cmdlet.
        /// </summary>
        protected override void ProcessRecord() 
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression");
            // The model starts from its defaults; only parameters whose flags are set are copied
            // over it.
            MACAddressExpression instance = new MACAddressExpression();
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

            // The enum value is copied as bound; whether it matches this expression type is left
            // to the model's validation.
            if (this._ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                instance.Children = this.Children;
            }

            // Entries are copied as given, with no format check or de-duplication here.
            if (this._MacAddressesSpecified)
            {
                instance.MacAddresses = this.MacAddresses;
            }

            // Validation runs on the fully populated expression, so checks between fields see
            // their final values.
            ValidationContext validationContext = new ValidationContext(instance);
            IEnumerable<ValidationResult> validationResults = instance.Validate(validationContext);
            // A null or empty result means the object is accepted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult err in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Thrown after all errors are written, so an invalid expression never reaches the
                // pipeline.
                throw new ArgumentException();
            }

            this.WriteObject(instance);
        }
    }
}
