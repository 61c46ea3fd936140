/*
 * Builds a PolicyLldpHostSwitchProfile, a host switch profile whose own setting is whether LLDP
 * packets are sent, and writes it to the pipeline. Every parameter setter stores its value and
 * raises a paired flag. ProcessRecord copies onto a fresh model only the flagged properties, so
 * unbound ones keep the model's defaults. ResourceType and SendEnabled are mandatory, so
 * PowerShell binds them before ProcessRecord runs; the rest are optional and may also come from
 * piped objects by property name. The model's Validate then decides between emitting the object
 * and reporting every message before throwing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// <para type="description">Host switch profile for LLDP (Link Layer Discovery Protocol).</para>
    /// <para type="description">This cmdlet is used to initialize a new structure of type [PolicyLldpHostSwitchProfile].</para>
    /// </summary>
    [Cmdlet("Initialize", "PolicyLldpHostSwitchProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLldpHostSwitchProfile))]
    public class InitializePolicyLldpHostSwitchProfile : PSCmdlet
    {
        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each value field has a paired flag like this one because the value alone cannot show
        /// whether the parameter was bound: a reference left null looks the same as one bound as
        /// null.
        /// </summary>
        private bool _SelfSpecified;

        // wrapped type
        private int _Revision;
        /// <summary>
        /// Revision is an int, and 0 is both the field's default and a legal value, so the flag
        /// rather than the number decides whether Revision is copied.
        /// </summary>
        private bool _RevisionSpecified;

        // wrapped type
        private string _Description;
        private bool _DescriptionSpecified;

        // wrapped type
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        // wrapped type
        private string _Id;
        private bool _IdSpecified;

        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the mandatory ResourceType parameter. The enum field starts at the enum's zero
        /// value, so only this flag marks a value the caller chose.
        /// </summary>
        private bool _ResourceTypeSpecified;

        // wrapped type
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // wrapped type
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        // primitive type
        private bool _SendEnabled;
        /// <summary>
        /// SendEnabled is a bool, so a false passed by the caller and a false left from the field's
        /// default differ only by this flag.
        /// </summary>
        private bool _SendEnabledSpecified;

        /// <summary>
        /// <para type="description">Self Link</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Current revision of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The type of this host switch profile</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            // PowerShell converts a string argument naming an enum member to ResourceTypeEnum
            // before this setter runs, and it rejects names that are not members.
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Array containing the children of a ConfigurationState. All non-abstracted children that support create, delete, update, and are not deprecated should support this.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Send LLDP packets to hypervisor</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool SendEnabled
        {
            get
            {
                return _SendEnabled;
            }

            // Because this parameter is mandatory, callers must give a value explicitly, for
            // example -SendEnabled $false. PowerShell prompts or fails when it is absent.
            set
            {
                _SendEnabled = value;
                _SendEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Each call builds a new model object from the current field values. The flags are never
        /// reset here, so a flag raised for one record still counts for later records in the same
        /// invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyLldpHostSwitchProfile");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyLldpHostSwitchProfile resource = new EvteTo.Bindings.Nsx.Policy.Model.PolicyLldpHostSwitchProfile();

            if (_SelfSpecified)
            {
                resource.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                resource.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                resource.Id = this.Id;
            }

            // ResourceType is mandatory, so this branch is taken on every record that gets this
            // far.
            if (_ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }

            // A bound empty list is copied like any other value, while an unbound list leaves the
            // model's own value in place.
            if (_TagsSpecified)
            {
                resource.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                resource.Children = this.Children;
            }

            if (_SendEnabledSpecified)
            {
                resource.SendEnabled = this.SendEnabled;
            }

            // Validation runs only after every flagged property is copied, so any rule that spans
            // several properties sees the complete object.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);

            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own non-terminating ErrorRecord, with category
                    // InvalidArgument and the ValidationResult as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the loop ends the record without output. WriteObject below is
                // reached only when validation returned null or nothing.
                throw new ArgumentException();
            }

            // The finished profile goes to the pipeline as built, so it can be piped to another
            // cmdlet or stored in a variable.
            WriteObject(resource);
        }
    }
}
