/*
 * Builds one PolicyUplinkHostSwitchProfile for each pipeline record from the bound parameters,
 * validates it and writes it to the pipeline. Each property setter raises a Specified flag.
 * ProcessRecord copies into the new model only the values whose flag is set and leaves every other
 * property as the new model holds it. ResourceType and Teaming are mandatory; the other twelve
 * parameters are optional. Validation failures are written as errors before an exception ends the
 * command, so a model that fails validation is not emitted.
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
    /// Constructor for the PolicyUplinkHostSwitchProfile model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyUplinkHostSwitchProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyUplinkHostSwitchProfile))]
    public class InitializePolicyUplinkHostSwitchProfile : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified flag beside it. ProcessRecord reads only the flag,
        /// never the value, to decide whether a property was given.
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
        /// <summary>
        /// Here ResourceType is an enum nested in PolicyBaseHostSwitchProfile, not a string as in
        /// the neighbouring cmdlets. PowerShell therefore converts a bound string to one of its
        /// members and fails binding for a name the enum does not define.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Lag> _Lags;
        private Boolean _LagsSpecified;
        /// <summary>
        /// Mtu and TransportVlan are value types. An omitted number would read as 0, and the flags
        /// keep such a value off the model.
        /// </summary>
        private System.Int32 _Mtu;
        private Boolean _MtuSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy> _NamedTeamings;
        private Boolean _NamedTeamingsSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyUplinkHostSwitchProfile.OverlayEncapEnum _OverlayEncap;
        private Boolean _OverlayEncapSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy _Teaming;
        private Boolean _TeamingSpecified;
        private System.Int64 _TransportVlan;
        private Boolean _TransportVlanSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            // Any assignment sets the flag, including null assigned by code to a reference or list
            // parameter. In that case null is what ProcessRecord copies.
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

        /// <summary>
        /// ResourceType and Teaming must be bound for every record, either on the command line or
        /// from a same-named property of the input object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType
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

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Lag> Lags
        {
            get { return this._Lags; }
            set { this._Lags = value; this._LagsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Mtu
        {
            get { return this._Mtu; }
            set { this._Mtu = value; this._MtuSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy> NamedTeamings
        {
            get { return this._NamedTeamings; }
            set { this._NamedTeamings = value; this._NamedTeamingsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUplinkHostSwitchProfile.OverlayEncapEnum OverlayEncap
        {
            get { return this._OverlayEncap; }
            set { this._OverlayEncap = value; this._OverlayEncapSpecified = true; }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy Teaming
        {
            get { return this._Teaming; }
            set { this._Teaming = value; this._TeamingSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int64 TransportVlan
        {
            get { return this._TransportVlan; }
            set { this._TransportVlan = value; this._TransportVlanSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyUplinkHostSwitchProfile");
            var result = new PolicyUplinkHostSwitchProfile();
            // Each test uses only the flag, so a value counts as given once its setter has run.
            // Example: -ResourceType $r -Teaming $t -Mtu 1500 sets only ResourceType, Teaming and
            // Mtu on the result, while Revision, TransportVlan and the lists are never assigned
            // here.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if(_LagsSpecified)
            {
                result.Lags = Lags;
            }
            if(_MtuSpecified)
            {
                result.Mtu = Mtu;
            }
            if(_NamedTeamingsSpecified)
            {
                result.NamedTeamings = NamedTeamings;
            }
            if(_OverlayEncapSpecified)
            {
                result.OverlayEncap = OverlayEncap;
            }
            if(_TeamingSpecified)
            {
                result.Teaming = Teaming;
            }
            if(_TransportVlanSpecified)
            {
                result.TransportVlan = TransportVlan;
            }
            
            // The finished model is validated through its own Validate method. A null or empty
            // result sequence lets the model through.
            ValidationContext context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a separate InvalidArgument error that carries the
                    // validation message and the failing result, so a caller with several bad
                    // values sees all of them.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the reported failures into a terminating error,
                // and WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            // This runs only for a model with no validation failures, and it emits one object per
            // record.
            WriteObject(result);
        }
    }
}
