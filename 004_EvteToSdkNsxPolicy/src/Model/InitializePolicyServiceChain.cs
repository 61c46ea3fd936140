/*
 * Builds a PolicyServiceChain for each pipeline record from thirteen parameters, two of them
 * mandatory, then validates it and writes it to the pipeline. The first seven parameters are the
 * same set the PolicyResource builder takes. Six more follow: Children, FailurePolicy,
 * ForwardPathServiceProfiles, PathSelectionPolicy, ReversePathServiceProfiles and
 * ServiceSegmentPath. Every setter stores its value and raises a flag, and ProcessRecord copies
 * only flagged values, in declaration order, onto a new object. If validation returns results,
 * they are written as errors followed by a thrown exception; otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyServiceChain")]
    [OutputType(typeof(PolicyServiceChain))]
    public class InitializePolicyServiceChain : PSCmdlet
    {
        #region Backing Fields

        /// <summary>
        /// Every value field has a matching flag, and only a raised flag makes ProcessRecord copy
        /// the value, so default values in unbound fields never reach the result.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// The two enum fields hold the enum's default until bound; without their flags, that
        /// default would overwrite whatever the new PolicyServiceChain starts with.
        /// </summary>
        private PolicyServiceChain.FailurePolicyEnum _FailurePolicy;
        private bool _FailurePolicySpecified = false;
        private List<string> _ForwardPathServiceProfiles;
        private bool _ForwardPathServiceProfilesSpecified = false;
        private PolicyServiceChain.PathSelectionPolicyEnum _PathSelectionPolicy;
        private bool _PathSelectionPolicySpecified = false;
        private List<string> _ReversePathServiceProfiles;
        private bool _ReversePathServiceProfilesSpecified = false;
        private List<string> _ServiceSegmentPath;
        private bool _ServiceSegmentPathSpecified = false;

        #endregion

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyServiceChain.FailurePolicyEnum FailurePolicy
        {
            get { return this._FailurePolicy; }
            set
            {
                this._FailurePolicy = value;
                this._FailurePolicySpecified = true;
            }
        }

        /// <summary>
        /// This is one of the two mandatory parameters, so PowerShell must bind it, from the
        /// command line or from a pipeline property of the same name, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> ForwardPathServiceProfiles
        {
            get { return this._ForwardPathServiceProfiles; }
            set
            {
                this._ForwardPathServiceProfiles = value;
                this._ForwardPathServiceProfilesSpecified = true;
            }
        }

        /// <summary>
        /// PathSelectionPolicy uses a different enum nested in PolicyServiceChain from the one
        /// FailurePolicy uses; PowerShell converts a bound string to it by name before the setter
        /// runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyServiceChain.PathSelectionPolicyEnum PathSelectionPolicy
        {
            get { return this._PathSelectionPolicy; }
            set
            {
                this._PathSelectionPolicy = value;
                this._PathSelectionPolicySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> ReversePathServiceProfiles
        {
            get { return this._ReversePathServiceProfiles; }
            set
            {
                this._ReversePathServiceProfiles = value;
                this._ReversePathServiceProfilesSpecified = true;
            }
        }

        /// <summary>
        /// This is the other mandatory parameter; binding only it and ForwardPathServiceProfiles
        /// leaves eleven flags false, so eleven properties keep the new object's initial values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> ServiceSegmentPath
        {
            get { return this._ServiceSegmentPath; }
            set
            {
                this._ServiceSegmentPath = value;
                this._ServiceSegmentPathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain");

            var result = new PolicyServiceChain();

            // Seven base resource properties are copied first, then six chain-specific ones, each
            // guarded by its own flag.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }
            // Enum values are copied only when bound, so an omitted FailurePolicy leaves the
            // result's own initial value in place rather than the enum default held here.
            if (this._FailurePolicySpecified)
            {
                result.FailurePolicy = this.FailurePolicy;
            }
            // Being mandatory, this parameter is bound before ProcessRecord in normal cmdlet use,
            // so this copy runs on every record.
            if (this._ForwardPathServiceProfilesSpecified)
            {
                result.ForwardPathServiceProfiles = this.ForwardPathServiceProfiles;
            }
            if (this._PathSelectionPolicySpecified)
            {
                result.PathSelectionPolicy = this.PathSelectionPolicy;
            }
            if (this._ReversePathServiceProfilesSpecified)
            {
                result.ReversePathServiceProfiles = this.ReversePathServiceProfiles;
            }
            if (this._ServiceSegmentPathSpecified)
            {
                result.ServiceSegmentPath = this.ServiceSegmentPath;
            }

            // Validation sees the object after all thirteen guarded copies, exactly as it would be
            // emitted.
            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // Each validation result is written as its own non-terminating error, with its
                    // message wrapped in an ArgumentException and the result itself as the target
                    // object.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after every error is written, this ends the command, so an invalid
                // chain never reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Reached when Validate returns null or an empty sequence.
                this.WriteObject(result);
            }
        }
    }
}
