/*
 * Builds a DfwFirewallConfiguration model object from PowerShell parameters as the
 * Initialize-DfwFirewallConfiguration cmdlet. Each parameter property stores its value in a
 * backing field and raises a matching Specified flag. ProcessRecord then copies across only the
 * flagged values, so untouched properties keep whatever the new model object starts with. The
 * filled object is checked by its own Validate method. Either every validation message is written
 * as an error and a terminating ArgumentException follows, or the object is emitted to the
 * pipeline.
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

    [Cmdlet("Initialize", "DfwFirewallConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DfwFirewallConfiguration) })]
    public class InitializeDfwFirewallConfiguration : PSCmdlet
    {

        // Each value field is paired with a bool flag that only the property setter raises. The
        // flag, not the value, decides whether ProcessRecord copies it, so a default such as 0 or
        // null is never mistaken for user input.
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
        // Typed as the enum nested in FirewallConfiguration, so PowerShell's binder converts text
        // input to that enum and rejects names it does not contain before the setter runs.
        private FirewallConfiguration.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private bool _DisableAutoDrafts;
        private bool _DisableAutoDraftsSpecified;
        // The flag matters most for the bool settings. Passing -EnableFirewall:$false and omitting
        // the parameter both leave this field false, but only the first sets the flag and so
        // writes false into the result.
        private bool _EnableFirewall;
        private bool _EnableFirewallSpecified;
        private bool _GlobalAddrsetModeEnabled;
        private bool _GlobalAddrsetModeEnabledSpecified;
        private bool _IdfwEnabled;
        private bool _IdfwEnabledSpecified;
        private bool _IdfwEventLogScraperEnabled;
        private bool _IdfwEventLogScraperEnabledSpecified;
        private bool _IdfwLoginsightEnabled;
        private bool _IdfwLoginsightEnabledSpecified;

        // ValueFromPipelineByPropertyName lets a piped object supply this value through a property
        // of the same name. The setter runs during binding, which is what raises the flag.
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

        // The only mandatory parameter in this cmdlet, so binding prompts or fails when it is
        // absent, and its flag is always set by the time ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FirewallConfiguration.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The list is assigned to the result as given. An empty list still counts as specified
        // because the setter ran.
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DisableAutoDrafts
        {
            get { return _DisableAutoDrafts; }
            set
            {
                _DisableAutoDrafts = value;
                _DisableAutoDraftsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableFirewall
        {
            get { return _EnableFirewall; }
            set
            {
                _EnableFirewall = value;
                _EnableFirewallSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool GlobalAddrsetModeEnabled
        {
            get { return _GlobalAddrsetModeEnabled; }
            set
            {
                _GlobalAddrsetModeEnabled = value;
                _GlobalAddrsetModeEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IdfwEnabled
        {
            get { return _IdfwEnabled; }
            set
            {
                _IdfwEnabled = value;
                _IdfwEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IdfwEventLogScraperEnabled
        {
            get { return _IdfwEventLogScraperEnabled; }
            set
            {
                _IdfwEventLogScraperEnabled = value;
                _IdfwEventLogScraperEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IdfwLoginsightEnabled
        {
            get { return _IdfwLoginsightEnabled; }
            set
            {
                _IdfwLoginsightEnabled = value;
                _IdfwLoginsightEnabledSpecified = true;
            }
        }

        // Runs once per input record. The fields and flags are not reset between calls, so in a
        // pipeline a flag raised for an earlier record stays raised, and the current field value
        // is copied again.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration");
            var result = new DfwFirewallConfiguration();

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

            if (_DisableAutoDraftsSpecified)
            {
                result.DisableAutoDrafts = this.DisableAutoDrafts;
            }

            if (_EnableFirewallSpecified)
            {
                result.EnableFirewall = this.EnableFirewall;
            }

            if (_GlobalAddrsetModeEnabledSpecified)
            {
                result.GlobalAddrsetModeEnabled = this.GlobalAddrsetModeEnabled;
            }

            if (_IdfwEnabledSpecified)
            {
                result.IdfwEnabled = this.IdfwEnabled;
            }

            if (_IdfwEventLogScraperEnabledSpecified)
            {
                result.IdfwEventLogScraperEnabled = this.IdfwEventLogScraperEnabled;
            }

            if (_IdfwLoginsightEnabledSpecified)
            {
                result.IdfwLoginsightEnabled = this.IdfwLoginsightEnabled;
            }

            // The context wraps the finished object, so validation has to follow every assignment
            // above to see all copied values.
            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validate is reached through the Resource type, and a null or empty result is taken
            // as success.
            var helperValidationResult = ((Resource)result).Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    // Writes one non-terminating error per failed rule. Each error carries the
                    // rule's message, an empty error id, the InvalidArgument category, and the
                    // ValidationResult itself as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                // After all failures are reported, a message-less ArgumentException stops the
                // cmdlet, so no object is written for this record.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation returned no results.
                WriteObject(result);
            }
        }
    }
}
