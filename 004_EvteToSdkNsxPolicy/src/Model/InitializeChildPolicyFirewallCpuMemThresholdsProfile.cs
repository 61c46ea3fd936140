/*
 * Produces a ChildPolicyFirewallCpuMemThresholdsProfile from cmdlet parameters and sends it to the
 * pipeline once it passes validation. Property setters record both the value and a Specified flag.
 * This lets ProcessRecord skip untouched parameters instead of overwriting the new object's
 * members with C# defaults such as null, 0 or false. After copying, the object validates itself.
 * Any messages become PowerShell errors, followed by a terminating exception in place of output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-ChildPolicyFirewallCpuMemThresholdsProfile; OutputType
    /// tells tooling what WriteObject emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallCpuMemThresholdsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyFirewallCpuMemThresholdsProfile) })]
    public class InitializeChildPolicyFirewallCpuMemThresholdsProfile : PSCmdlet
    {
        // Optional and bindable by property name, like most parameters here; only ResourceType and
        // PolicyFirewallCpuMemThresholdsProfile are mandatory.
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
                // Any assignment through this setter, even of null, makes ProcessRecord copy Self
                // onto the result.
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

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
                // Worked case: -Revision 5 stores 5 and raises the flag, so result.Revision
                // becomes 5. With no -Revision the field still holds 0, but the flag is false and
                // the result's Revision is left unassigned.
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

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
        private string _Description;
        private bool _DescriptionSpecified;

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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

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
        private string _Id;
        private bool _IdSpecified;

        // Mandatory: PowerShell will not run ProcessRecord until a value has been bound, either
        // directly or from a piped object's ResourceType property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // The bound list, even an empty one, is handed to result.Tags whenever the flag is set.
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
            }
            set
            {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        // As with MarkForOverride, an explicit false raises the flag and is copied, while omission
        // leaves the result member unassigned.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
            }
            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
            }
            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Mandatory nested model; ProcessRecord copies it onto the result's member of the same
        // name.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile
        {
            get
            {
                return this._PolicyFirewallCpuMemThresholdsProfile;
            }
            set
            {
                this._PolicyFirewallCpuMemThresholdsProfile = value;
                this._PolicyFirewallCpuMemThresholdsProfileSpecified = true;
            }
        }
        private PolicyFirewallCpuMemThresholdsProfile _PolicyFirewallCpuMemThresholdsProfile;
        private bool _PolicyFirewallCpuMemThresholdsProfileSpecified;

        // Runs per input record: it builds, fills and validates one new object, then either writes
        // it or raises errors.
        protected override void ProcessRecord()
        {
            // Debug-stream message, visible only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyFirewallCpuMemThresholdsProfile");
            // Freshly constructed each call, so only the assignments below shape the emitted
            // object.
            var result = new ChildPolicyFirewallCpuMemThresholdsProfile();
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

            // In practice always true, because mandatory binding runs the ResourceType setter
            // before ProcessRecord.
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                result.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                result.RequestParameter = this.RequestParameter;
            }

            // Copied last, after the common members; the copy order does not matter, since every
            // assignment targets a different member.
            if (this._PolicyFirewallCpuMemThresholdsProfileSpecified)
            {
                result.PolicyFirewallCpuMemThresholdsProfile = this.PolicyFirewallCpuMemThresholdsProfile;
            }

            // The validation context wraps the populated object, and Validate is then called on
            // that same object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null return is handled as "no problems", just like an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // One non-terminating InvalidArgument error per validation message, each
                    // carrying the ValidationResult as its target object for inspection.
                    this.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }

                // A message-less ArgumentException ends processing after the errors are written,
                // so no invalid object is emitted.
                throw new ArgumentException();
            }

            // Only validated objects reach this line, and each call writes exactly one.
            this.WriteObject(result);
        }
    }
}
