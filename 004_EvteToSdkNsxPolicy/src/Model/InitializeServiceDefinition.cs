/*
 * Defines the PowerShell cmdlet Initialize-ServiceDefinition, which builds one ServiceDefinition
 * bindings object from its bound parameters and writes it to the pipeline. Each parameter property
 * stores its value in a backing field and raises a paired Specified flag. ProcessRecord copies
 * only the flagged values onto a new object, so parameters the caller never bound keep whatever
 * the new object starts with. The object is then validated. Any failures are written as errors and
 * end the record with an exception, and the object is not emitted. Parameters can also bind by
 * property name from piped objects, and ProcessRecord runs once per input record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management.Automation;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The verb and noun make the command name Initialize-ServiceDefinition, and OutputType tells
    /// PowerShell tooling that the command emits ServiceDefinition objects. ConfirmImpact None
    /// means this command never triggers confirmation prompts, and ProcessRecord makes no
    /// ShouldProcess call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ServiceDefinition", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition))]
    public class InitializeServiceDefinition : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Each value field has a bool flag that only its property setter raises. ProcessRecord
        /// checks the flag, not the value, so a bound Revision of 0 or a null Description is
        /// copied, while an unbound one is not. Nothing in this class clears the flags. Once a
        /// record binds a parameter, that value stays applied to later records handled by the same
        /// cmdlet instance.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<BindingsModel.ServiceDefinition.AttachmentPointEnum> _AttachmentPoint;
        private bool _AttachmentPointSpecified;
        private List<BindingsModel.ServiceDefinition.FunctionalitiesEnum> _Functionalities;
        private bool _FunctionalitiesSpecified;
        private List<BindingsModel.ServiceDefinition.ImplementationsEnum> _Implementations;
        private bool _ImplementationsSpecified;
        /// <summary>
        /// OnFailurePolicy is a value-type enum, so an unbound field still holds the enum's default
        /// value. Only the flag distinguishes that default from an explicit choice of the same
        /// member.
        /// </summary>
        private BindingsModel.ServiceDefinition.OnFailurePolicyEnum _OnFailurePolicy;
        private bool _OnFailurePolicySpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceCapability _ServiceCapability;
        private bool _ServiceCapabilitySpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ServiceDeploymentSpec _ServiceDeploymentSpec;
        private bool _ServiceDeploymentSpecSpecified;
        private List<BindingsModel.ServiceDefinition.TransportsEnum> _Transports;
        private bool _TransportsSpecified;
        private string _VendorId;
        private bool _VendorIdSpecified;
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { 
            get {return _Self;} 
            set {_Self = value; _SelfSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public int Revision { 
            get {return _Revision;} 
            set {_Revision = value; _RevisionSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string Description { 
            get {return _Description;} 
            set {_Description = value; _DescriptionSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string DisplayName { 
            get {return _DisplayName;} 
            set {_DisplayName = value; _DisplayNameSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string Id { 
            get {return _Id;} 
            set {_Id = value; _IdSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string ResourceType { 
            get {return _ResourceType;} 
            set {_ResourceType = value; _ResourceTypeSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { 
            get {return _Tags;} 
            set {_Tags = value; _TagsSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<BindingsModel.ServiceDefinition.AttachmentPointEnum> AttachmentPoint { 
            get {return _AttachmentPoint;} 
            set {_AttachmentPoint = value; _AttachmentPointSpecified = true;}    
        }
        /// <summary>
        /// Functionalities, Implementations and VendorId are the three Mandatory parameters of this
        /// cmdlet. The PowerShell binder requires them before ProcessRecord runs. Without
        /// AllowEmptyCollection or AllowEmptyString, it also rejects an empty list or an empty
        /// string for them.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public List<BindingsModel.ServiceDefinition.FunctionalitiesEnum> Functionalities { 
            get {return _Functionalities;} 
            set {_Functionalities = value; _FunctionalitiesSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public List<BindingsModel.ServiceDefinition.ImplementationsEnum> Implementations { 
            get {return _Implementations;} 
            set {_Implementations = value; _ImplementationsSpecified = true;}    
        }
        /// <summary>
        /// PowerShell converts a string argument to this enum by member name, and a name that
        /// matches no member fails parameter binding before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public BindingsModel.ServiceDefinition.OnFailurePolicyEnum OnFailurePolicy { 
            get {return _OnFailurePolicy;} 
            set {_OnFailurePolicy = value; _OnFailurePolicySpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public EvteTo.Bindings.Nsx.Policy.Model.ServiceCapability ServiceCapability { 
            get {return _ServiceCapability;} 
            set {_ServiceCapability = value; _ServiceCapabilitySpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public EvteTo.Bindings.Nsx.Policy.Model.ServiceDeploymentSpec ServiceDeploymentSpec { 
            get {return _ServiceDeploymentSpec;} 
            set {_ServiceDeploymentSpec = value; _ServiceDeploymentSpecSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<BindingsModel.ServiceDefinition.TransportsEnum> Transports { 
            get {return _Transports;} 
            set {_Transports = value; _TransportsSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public string VendorId { 
            get {return _VendorId;} 
            set {_VendorId = value; _VendorIdSpecified = true;}    
        }
        /// <summary>
        /// Runs once per pipeline record, or once when nothing is piped. Each run builds, validates
        /// and emits a separate ServiceDefinition.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition");
            BindingsModel.ServiceDefinition instance = new BindingsModel.ServiceDefinition();
            // Example: Initialize-ServiceDefinition -VendorId v1 -Functionalities $f
            // -Implementations $i -Revision 0 raises four flags. Only those four properties are
            // assigned, and Self, Tags, Transports and the rest keep the values a new
            // ServiceDefinition has.
            if (_SelfSpecified) {
                instance.Self = Self;
            }
            if (_RevisionSpecified) {
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                instance.Description = Description;
            }
            if (_DisplayNameSpecified) {
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                instance.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                instance.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                instance.Tags = Tags;
            }
            if (_AttachmentPointSpecified) {
                instance.AttachmentPoint = AttachmentPoint;
            }
            if (_FunctionalitiesSpecified) {
                instance.Functionalities = Functionalities;
            }
            if (_ImplementationsSpecified) {
                instance.Implementations = Implementations;
            }
            if (_OnFailurePolicySpecified) {
                instance.OnFailurePolicy = OnFailurePolicy;
            }
            if (_ServiceCapabilitySpecified) {
                instance.ServiceCapability = ServiceCapability;
            }
            if (_ServiceDeploymentSpecSpecified) {
                instance.ServiceDeploymentSpec = ServiceDeploymentSpec;
            }
            if (_TransportsSpecified) {
                instance.Transports = Transports;
            }
            if (_VendorIdSpecified) {
                instance.VendorId = VendorId;
            }
            // The ValidationContext names the instance as the object under validation. The
            // Validate call is made on the instance viewed as BindingsModel.Resource.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var results = ((BindingsModel.Resource)instance).Validate(ValidationContext);
            // A null result and an empty result both count as success and fall through to
            // WriteObject.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Every failure is written as its own non-terminating error, so the caller
                    // sees all messages, not just the first. Each record has category
                    // InvalidArgument, an empty error id, and the ValidationResult as its target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The bare exception after the error records makes the failure terminating.
                // PowerShell treats an exception thrown from ProcessRecord as a terminating error,
                // so this record emits no object and the pipeline stops.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing. It emits the object built for this
            // record.
            WriteObject(instance);
        }
    }
}
