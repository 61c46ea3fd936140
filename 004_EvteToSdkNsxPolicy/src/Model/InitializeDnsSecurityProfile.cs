/*
 * Builds a DnsSecurityProfile model from cmdlet parameters, validates it and emits it. Each
 * parameter setter pairs the value with a flag, and ProcessRecord copies only flagged values onto
 * a new model, leaving other fields as constructed. Alongside the common Self, Revision, name, Id,
 * ResourceType, Tags and Children fields, it carries a nullable Ttl. Validation results either
 * become errors followed by a thrown exception, or the object is written to the pipeline.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// No confirmation prompt. Any parameter may come from a same-named property of a piped object,
    /// and each record yields one profile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DnsSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InitializeDnsSecurityProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Revision defaults to 0, so the flag is what tells an explicit -Revision 0 apart from an
        /// omitted one.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Here ResourceType is a free string, not an enum, so binding accepts any text. The
        /// parameter is optional.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set 
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set 
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Nullable and unsigned. A negative number such as -1 fails conversion at binding, while
        /// -Ttl $null is accepted. The flag lets that explicit null be copied, whereas an omitted
        /// Ttl is not copied at all.
        /// </summary>
        private ulong? _Ttl;
        private bool _TtlSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? Ttl
        {
            get { return _Ttl; }
            set 
            {
                _Ttl = value;
                _TtlSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. Each run creates a new profile and copies only the fields
        /// whose flags are set.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only with debug output enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile");

            var dnsSecurityProfile = new DnsSecurityProfile();
            if (_SelfSpecified)
            {
                dnsSecurityProfile.Self = Self;
            }
            if (_RevisionSpecified)
            {
                dnsSecurityProfile.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                dnsSecurityProfile.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                dnsSecurityProfile.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                dnsSecurityProfile.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                dnsSecurityProfile.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                dnsSecurityProfile.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                dnsSecurityProfile.Children = Children;
            }
            // An explicit -Ttl $null reaches the model here as null. An omitted Ttl leaves the
            // model's own value untouched.
            if (_TtlSpecified)
            {
                dnsSecurityProfile.Ttl = Ttl;
            }

            // The profile validates itself through a context wrapping that same object. A null
            // result or an empty sequence both count as success.
            var validationContext = new ValidationContext(dnsSecurityProfile);
            var validationResults = dnsSecurityProfile.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written as a non-terminating InvalidArgument error with the
                // result as its target, so all messages appear before the command stops.
                foreach (var validationResult in validationResults)
                { WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult)); }
                // This ends the command with an exception that has no message of its own. The
                // profile is not output.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results.
            WriteObject(dnsSecurityProfile);
        }
    }
}
