/*
 * Builds a DhcpRelayConfig model object for the Initialize-DhcpRelayConfig cmdlet from the common
 * resource parameters plus the mandatory ServerAddresses list. Every parameter property records
 * both its value and a Specified flag when set. ProcessRecord copies only the flagged values into
 * a new object, so omitted ones keep the object's initial state. The result is then validated
 * through the Resource type: failures are written as errors and end in an ArgumentException, while
 * a valid object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;

    [Cmdlet("Initialize", "DhcpRelayConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DhcpRelayConfig) })]
    public class InitializeDhcpRelayConfig : PSCmdlet
    {

        // Value and flag pairs: only the property setter raises the flag. So a Revision left at 0
        // by omission is not copied, while an explicit -Revision 0 is.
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
        // Here ResourceType is a plain string, so any text binds and no value is required. Any
        // restriction on it would come from Validate.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<string> _ServerAddresses;
        private bool _ServerAddressesSpecified;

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

        // The only mandatory parameter in this cmdlet. The addresses are plain strings, and their
        // format is not checked during binding.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                _ServerAddresses = value;
                _ServerAddressesSpecified = true;
            }
        }

        // Called once per pipeline record. Fields and flags persist between calls, so a value
        // bound for an earlier record is copied again for later ones unless a new value replaces
        // it.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig");
            var result = new DhcpRelayConfig();

            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                result.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                result.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            // ServerAddresses is copied last, after the shared resource fields. The order has no
            // effect, since each assignment targets a separate property and validation runs only
            // afterwards.
            if (_ServerAddressesSpecified)
            {
                result.ServerAddresses = this.ServerAddresses;
            }

            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // The cast selects the Validate reachable through Resource. A null or empty result is
            // treated as no failures.
            var helperValidationResult = ((Resource)result).Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    // Each ValidationResult becomes a non-terminating InvalidArgument error with
                    // an empty error id, so all messages are reported before the throw below.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                // Terminates the command with no message of its own, and no object is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
