/*
 * Builds an EvpnTenantConfig model from cmdlet parameters and emits it once it passes validation.
 * Mappings, TransportZonePath and VniPoolPath are mandatory, so PowerShell must bind them from
 * arguments, a prompt or piped properties before ProcessRecord runs. The other parameters are
 * optional, and each is tracked by a flag set in its setter. ProcessRecord copies only flagged
 * values to a new model and runs the model's Validate. It then either writes the object or reports
 * every validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using ModelCommon = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EvpnTenantConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig))]
    public class InitializeEvpnTenantConfig : PSCmdlet
    {
        /// <summary>
        /// Like every parameter here, Self can be filled from a same-named property of a piped
        /// object as well as from an argument.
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
            // The flag separates "not given" from an int default. Omitting -Revision leaves the
            // model's value alone, while -Revision 0 explicitly assigns 0.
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
        /// Being mandatory, this parameter must be bound before ProcessRecord can run. By default
        /// PowerShell also rejects null or an empty collection for a mandatory parameter, so
        /// _MappingsSpecified is true whenever the copy below executes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair> Mappings
        {
            get { return _Mappings; }
            // The flag is kept even on a mandatory parameter so the copy logic matches the
            // optional ones. Its check in ProcessRecord therefore always succeeds.
            set { _Mappings = value; _MappingsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.VlanVniRangePair> _Mappings;
        private bool _MappingsSpecified;
        
        /// <summary>
        /// Mandatory strings are rejected at binding when null or empty unless an attribute allows
        /// them, so TransportZonePath and VniPoolPath reach the model with content.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TransportZonePath
        {
            get { return _TransportZonePath; }
            set { _TransportZonePath = value; _TransportZonePathSpecified = true; }
        }
        private string _TransportZonePath;
        private bool _TransportZonePathSpecified;
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VniPoolPath
        {
            get { return _VniPoolPath; }
            set { _VniPoolPath = value; _VniPoolPathSpecified = true; }
        }
        private string _VniPoolPath;
        private bool _VniPoolPathSpecified;

        /// <summary>
        /// PowerShell runs this once per input record. Bound values and their flags persist between
        /// calls, so a value bound for one record carries over to the next unless it is rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig");
            // A fresh model is built each time, so no state from an earlier output object leaks
            // into this one.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig();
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
            if (_MappingsSpecified)
            {
                // The bound list object itself is handed to the model. The VLAN and VNI ranges are
                // not inspected here and are left to Validate.
                result.Mappings = this.Mappings;
            }
            if (_TransportZonePathSpecified)
            {
                result.TransportZonePath = this.TransportZonePath;
            }
            if (_VniPoolPathSpecified)
            {
                result.VniPoolPath = this.VniPoolPath;
            }
            // The model's own Validate method decides the rules. The context only tells it which
            // object is being validated.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null result counts as passing, just like an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // One non-terminating InvalidArgument error is written per result, each with
                    // the ValidationResult as target, so every problem is reported together.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException is thrown only after all errors are written. It ends
                // the cmdlet, so no model is emitted for this record.
                throw new ArgumentException();
            }
            // Runs only when validation produced nothing.
            this.WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
