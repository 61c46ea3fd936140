/*
 * Builds one PolicyTransportZoneProfile for each pipeline record from the bound parameters,
 * validates it and writes it to the pipeline. Each property setter raises a matching Specified
 * flag. ProcessRecord copies a value into the new model only when that flag is set and the name is
 * still in MyInvocation.BoundParameters for the current record. BeginProcessing has to run first,
 * because it records which names came from the command line. After each record, the names bound
 * from that record's input object are then removed, so they are not carried into the next record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Constructor for the PolicyTransportZoneProfile model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InitializePolicyTransportZoneProfile : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that its property setter raises. The
        /// flag separates a parameter that was bound from one left at its default, so an unset
        /// Revision is not copied as 0 and an unset enum is not copied as its zero value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;
        private System.String _Description;
        private Boolean _DescriptionSpecified;
        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        private System.String _Id;
        private Boolean _IdSpecified;
        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig _BfdConfig;
        private Boolean _BfdConfigSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile.TzProfileTypeEnum _TzProfileType;
        private Boolean _TzProfileTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            // Any assignment, whether by PowerShell binding or by code, marks the parameter as
            // specified. Nothing in this class clears these flags again.
            set { this._Self = value; this._SelfSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        /// <summary>
        /// BfdConfig and TzProfileType are mandatory, so PowerShell binds them before ProcessRecord
        /// runs, either from the command line or from a same-named property of the input object.
        /// The other eight parameters may stay unset.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig BfdConfig
        {
            get { return this._BfdConfig; }
            set { this._BfdConfig = value; this._BfdConfigSpecified = true; }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile.TzProfileTypeEnum TzProfileType
        {
            get { return this._TzProfileType; }
            set { this._TzProfileType = value; this._TzProfileTypeSpecified = true; }
        }


        /// <summary>
        /// Parameters bound on the command line, before any pipeline record.
        /// </summary>
        private List<string> _commandLineParameters;

        protected override void BeginProcessing()
        {
            // This runs once, before any pipeline record, so the snapshot holds only names given
            // on the command line. ToList takes a separate list because BoundParameters changes
            // later. Example: with -BfdConfig $b -TzProfileType $t the list holds exactly those
            // two names, and neither is ever removed.
            _commandLineParameters = MyInvocation.BoundParameters.Keys.ToList();
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile");
            var result = new PolicyTransportZoneProfile();
            // Both tests are needed. The flag says the setter ran at some point, and ContainsKey
            // says the name is bound for this record. Example: the first input object carries
            // Description, so it is copied and the name is removed after that record. For a second
            // object without Description the flag is still true but ContainsKey fails, so the
            // second result keeps whatever the new model holds.
            if (_SelfSpecified && MyInvocation.BoundParameters.ContainsKey("Self"))
            {
                result.Self = Self;
            }
            if(_RevisionSpecified && MyInvocation.BoundParameters.ContainsKey("Revision"))
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified && MyInvocation.BoundParameters.ContainsKey("Description"))
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified && MyInvocation.BoundParameters.ContainsKey("DisplayName"))
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified && MyInvocation.BoundParameters.ContainsKey("Id"))
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified && MyInvocation.BoundParameters.ContainsKey("ResourceType"))
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified && MyInvocation.BoundParameters.ContainsKey("Tags"))
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified && MyInvocation.BoundParameters.ContainsKey("Children"))
            {
                result.Children = Children;
            }
            if(_BfdConfigSpecified && MyInvocation.BoundParameters.ContainsKey("BfdConfig"))
            {
                result.BfdConfig = BfdConfig;
            }
            if(_TzProfileTypeSpecified && MyInvocation.BoundParameters.ContainsKey("TzProfileType"))
            {
                result.TzProfileType = TzProfileType;
            }
            
            // Validation runs on the filled model, not on the cmdlet. Its output is read as a
            // sequence of results, and a null or empty sequence means the model is accepted.
            ValidationContext context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is reported as its own non-terminating error, carrying the
                    // validation message and using the result as the target object, so every
                    // problem is listed before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception then ends the command, so no object is written for a model
                // that fails validation.
                throw new System.ArgumentException();
            }
            // This is reached only when validation found nothing, and it writes exactly one model
            // per record.
            WriteObject(result);
            // PowerShell keeps a record's pipeline-bound parameters in BoundParameters, reset to
            // their defaults, when the next record comes; forget them so each record copies its own.
            foreach (var name in MyInvocation.BoundParameters.Keys.Except(_commandLineParameters).ToList())
                MyInvocation.BoundParameters.Remove(name);
        }
    }
}
