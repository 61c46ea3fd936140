/*
 * Builds one EvpnEncapConfig model object from cmdlet parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a matching flag. ProcessRecord copies only the
 * flagged values onto a fresh model, so an omitted parameter leaves the model's own default in
 * place. The filled model is then checked by its Validate method, and any result it returns is
 * reported as an error that stops the cmdlet before output. No parameter is mandatory, so a call
 * with none still produces a model, which must pass validation like any other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using ModelCommon = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The OutputType attribute tells PowerShell tooling what ProcessRecord emits, so keep it in
    /// step with the type constructed below.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EvpnEncapConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnEncapConfig))]
    public class InitializeEvpnEncapConfig : PSCmdlet
    {
        /// <summary>
        /// Every parameter can also bind from a same-named property of a piped object, so the
        /// output of another cmdlet can feed these values by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is raised in the setter whatever the value is, so an explicit null passes
            // through: -Self $null sets the flag and ProcessRecord assigns null to the model.
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Revision is an int, so 0 is both its default and a legal input, and only the flag
            // tells them apart. For example, omitting -Revision leaves result.Revision untouched,
            // while -Revision 0 assigns 0.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            // ProcessRecord hands this same list object to the model's setter without building a
            // new one.
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EvpnTenantConfigPath
        {
            get { return _EvpnTenantConfigPath; }
            set { _EvpnTenantConfigPath = value; _EvpnTenantConfigPathSpecified = true; }
        }
        private string _EvpnTenantConfigPath;
        private bool _EvpnTenantConfigPathSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VniPoolPath
        {
            get { return _VniPoolPath; }
            set { _VniPoolPath = value; _VniPoolPathSpecified = true; }
        }
        private string _VniPoolPath;
        private bool _VniPoolPathSpecified;

        /// <summary>
        /// PowerShell calls this once per pipeline input record, or once when nothing is piped. The
        /// flags are never cleared, so a parameter bound for an earlier record still applies to
        /// later records unless it is rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EvpnEncapConfig");
            // A new model is created on each call, so objects written for different records are
            // separate instances.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.EvpnEncapConfig();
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
            if (_EvpnTenantConfigPathSpecified)
            {
                result.EvpnTenantConfigPath = this.EvpnTenantConfigPath;
            }
            if (_VniPoolPathSpecified)
            {
                result.VniPoolPath = this.VniPoolPath;
            }
            // The ValidationContext names the model as the object under validation. It goes to the
            // model's own Validate method, so that method decides which rules apply.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null return is treated the same as an empty one, that is, as passing.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the ValidationResult as target object, so the caller
                    // sees every message and not only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception is thrown after all messages are written and carries
                // no message of its own. It stops the cmdlet so an invalid model never reaches
                // WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation returned no results.
            this.WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
