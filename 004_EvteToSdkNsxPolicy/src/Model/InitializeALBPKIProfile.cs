/*
 * Builds one ALBPKIProfile model object from the cmdlet's parameters and writes it to the
 * pipeline. Each parameter has a backing field and a flag that its setter turns on. ProcessRecord
 * copies a value to the new object only when its flag is on, so unbound parameters leave the
 * model's own values alone. After copying, the object's Validate method runs; any result it
 * reports is written as a PowerShell error, and the cmdlet then throws instead of emitting the
 * object. No parameter is mandatory, so a call with none produces the freshly constructed model,
 * if that passes validation.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-ALBPKIProfile. Every property below is an optional
    /// parameter that can also be bound from a same-named property of a piped object, and the
    /// declared output type is the bindings model class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBPKIProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile))]
    public class InitializeALBPKIProfile : PSCmdlet
    {
        /// <summary>
        /// Backing field for Self, read through the property getter; ProcessRecord tests the paired
        /// flag rather than testing this field for null.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Turned on by the Self setter when PowerShell binds the parameter, so an explicit null
        /// still counts as given and is copied to the model, while an unbound parameter is skipped.
        /// </summary>
        private bool _SelfSpecified;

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
        /// A plain int cannot tell 0 from not given, so the flag below decides whether Revision is
        /// copied: -Revision 0 sets the flag and writes 0, while omitting the parameter writes
        /// nothing.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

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

        private string _Description;
        private bool _DescriptionSpecified;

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

        private string _DisplayName;
        private bool _DisplayNameSpecified;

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

        private string _Id;
        private bool _IdSpecified;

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

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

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
        /// Whatever list PowerShell bound is handed to the model's Tags setter; an empty list still
        /// sets the flag and is assigned, unlike an omitted parameter.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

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

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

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

        private List<ALBSSLCertificate> _CaCerts;
        private bool _CaCertsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBSSLCertificate> CaCerts
        {
            get
            {
                return this._CaCerts;
            }
            set
            {
                this._CaCerts = value;
                this._CaCertsSpecified = true;
            }
        }

        private string _CreatedBy;
        private bool _CreatedBySpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this._CreatedBy = value;
                this._CreatedBySpecified = true;
            }
        }

        /// <summary>
        /// Bool fields such as this one default to false, so without the flag an omitted parameter
        /// would look the same as -CrlCheck $false; with the flag, only an explicitly given value
        /// reaches the model.
        /// </summary>
        private bool _CrlCheck;
        private bool _CrlCheckSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CrlCheck
        {
            get
            {
                return this._CrlCheck;
            }
            set
            {
                this._CrlCheck = value;
                this._CrlCheckSpecified = true;
            }
        }

        private List<ALBCRL> _Crls;
        private bool _CrlsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBCRL> Crls
        {
            get
            {
                return this._Crls;
            }
            set
            {
                this._Crls = value;
                this._CrlsSpecified = true;
            }
        }

        private bool _IgnorePeerChain;
        private bool _IgnorePeerChainSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IgnorePeerChain
        {
            get
            {
                return this._IgnorePeerChain;
            }
            set
            {
                this._IgnorePeerChain = value;
                this._IgnorePeerChainSpecified = true;
            }
        }

        private bool _IsFederated;
        private bool _IsFederatedSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsFederated
        {
            get
            {
                return this._IsFederated;
            }
            set
            {
                this._IsFederated = value;
                this._IsFederatedSpecified = true;
            }
        }

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return this._Markers;
            }
            set
            {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }

        private bool _ValidateOnlyLeafCrl;
        private bool _ValidateOnlyLeafCrlSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ValidateOnlyLeafCrl
        {
            get
            {
                return this._ValidateOnlyLeafCrl;
            }
            set
            {
                this._ValidateOnlyLeafCrl = value;
                this._ValidateOnlyLeafCrlSpecified = true;
            }
        }

        /// <summary>
        /// Runs once for each input record; with pipeline input, parameters bound from that
        /// object's matching property names are set before the call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile");
            // A new model object is created on every call, so properties not copied below keep
            // whatever value the model's constructor leaves them at.
            var _local = new EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile();
            // Copying is gated on the Specified flags, not on the values, so each property is
            // copied independently. Adding a parameter needs both a flag set in its setter and a
            // matching block here.
            if (this._SelfSpecified)
            {
                _local.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                _local.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                _local.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                _local.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                _local.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                _local.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                _local.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                _local.Children = this.Children;
            }
            if (this._CaCertsSpecified)
            {
                _local.CaCerts = this.CaCerts;
            }
            if (this._CreatedBySpecified)
            {
                _local.CreatedBy = this.CreatedBy;
            }
            if (this._CrlCheckSpecified)
            {
                _local.CrlCheck = this.CrlCheck;
            }
            if (this._CrlsSpecified)
            {
                _local.Crls = this.Crls;
            }
            if (this._IgnorePeerChainSpecified)
            {
                _local.IgnorePeerChain = this.IgnorePeerChain;
            }
            if (this._IsFederatedSpecified)
            {
                _local.IsFederated = this.IsFederated;
            }
            if (this._MarkersSpecified)
            {
                _local.Markers = this.Markers;
            }
            if (this._ValidateOnlyLeafCrlSpecified)
            {
                _local.ValidateOnlyLeafCrl = this.ValidateOnlyLeafCrl;
            }
            // Validation runs only after every copy so it sees the final values of the populated
            // object.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_local);
            var _validationResults = _local.Validate(_validationContext);
            // Only a non-null sequence with at least one item counts as failure: MoveNext on a
            // fresh enumerator returns true when a first result exists. For example, two results
            // lead to two error records and one throw, while null or empty falls through to
            // output.
            if (_validationResults != null && _validationResults.GetEnumerator().MoveNext())
            {
                // Validation failures should result in a ParameterBindingValidationException;
                // however that exception only supports a single message not a collection of errors.
                // So we write out all the errors and then throw a ArgumentException.
                foreach (var result in _validationResults)
                {
                    // Each result becomes a non-terminating error with category InvalidArgument,
                    // carrying its message in an ArgumentException and the result itself as the
                    // target object, so callers see every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop stops the cmdlet, so the invalid object is never
                // written; the exception carries no message of its own, and the details are in the
                // error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the object goes to the pipeline for
            // the caller to use or pass on.
            WriteObject(_local);
        }
    }
}
