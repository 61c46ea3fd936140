/*
 * Builds an EvpnTunnelEndpointConfig model and writes it to the pipeline after validation.
 * EdgePath and LocalAddresses are mandatory and must be bound before ProcessRecord runs. The
 * remaining parameters, including the int Mtu, are optional and tracked by flags raised in their
 * setters. ProcessRecord copies only flagged values onto a fresh model, calls the model's
 * Validate, and either emits the object or writes every validation message as an error and then
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using ModelCommon = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EvpnTunnelEndpointConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig))]
    public class InitializeEvpnTunnelEndpointConfig : PSCmdlet
    {
        /// <summary>
        /// Every parameter accepts values by property name from piped objects, so records produced
        /// by other cmdlets can supply them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // The flag tells an omitted -Revision, which leaves the model's value untouched, from
            // an explicit -Revision 0, which assigns 0.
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
        
        /// <summary>
        /// Mandatory: PowerShell will not run ProcessRecord until this is bound, and by default it
        /// rejects null or an empty string. The flag check for it in ProcessRecord therefore always
        /// succeeds.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgePath
        {
            get { return _EdgePath; }
            set { _EdgePath = value; _EdgePathSpecified = true; }
        }
        private string _EdgePath;
        private bool _EdgePathSpecified;
        
        /// <summary>
        /// The addresses are neither parsed nor checked here. The same bound list object is passed
        /// to the model, and any format rules are left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> LocalAddresses
        {
            get { return _LocalAddresses; }
            set { _LocalAddresses = value; _LocalAddressesSpecified = true; }
        }
        private List<string> _LocalAddresses;
        private bool _LocalAddressesSpecified;
        
        /// <summary>
        /// Mtu is optional. Without the flag, an unset parameter would look like 0.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Mtu
        {
            get { return _Mtu; }
            // Example: omitting -Mtu leaves result.Mtu at the model's default, while -Mtu 0 sets
            // the flag and assigns 0, which Validate then judges like any other value.
            set { _Mtu = value; _MtuSpecified = true; }
        }
        private int _Mtu;
        private bool _MtuSpecified;

        /// <summary>
        /// Called once per input record. The flags are never reset, so an optional value bound for
        /// an earlier record stays applied to later ones.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig");
            // Each call creates its own model instance.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig();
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
            if (_EdgePathSpecified)
            {
                result.EdgePath = this.EdgePath;
            }
            if (_LocalAddressesSpecified)
            {
                result.LocalAddresses = this.LocalAddresses;
            }
            if (_MtuSpecified)
            {
                // Assigned only when the flag is set, so an unset Mtu never overwrites the model's
                // default with 0.
                result.Mtu = this.Mtu;
            }
            // The model's own Validate method applies its rules. The context names this model as
            // the object being validated.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null return is treated as passing.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each result produces one non-terminating InvalidArgument error whose target
                    // is the ValidationResult, so the caller sees every message.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, this terminating exception prevents
                // WriteObject for this record.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
