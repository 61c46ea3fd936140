/*
 * Defines the PowerShell cmdlet Initialize-ServiceInstanceEndpoint, which builds a
 * ServiceInstanceEndpoint bindings object from parameters. The parameters are either given
 * directly or bound by property name from piped objects. Every property setter keeps its value and
 * raises a Specified flag, and ProcessRecord transfers only flagged values to a new object. The
 * object is then validated through the Resource type. It is emitted when no failures come back;
 * otherwise each failure is written as an error and an exception ends the record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management.Automation;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.CmdletAttribute("Initialize", "ServiceInstanceEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint))]
    public class InitializeServiceInstanceEndpoint : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Value fields and their Specified flags work as pairs. The flag decides whether
        /// ProcessRecord assigns the value, so an explicitly bound 0 or null is copied and an
        /// unbound parameter is left alone. Flags are never reset in this class, so a parameter
        /// bound for one pipeline record remains applied to later records.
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
        /// <summary>
        /// The resource type uses BaseEndpoint's ResourceTypeEnum rather than a
        /// ServiceInstanceEndpoint enum. The binder accepts only members of that enum.
        /// </summary>
        private BindingsModel.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// TargetIps holds IPInfo entries, and the list is assigned to the endpoint only when the
        /// parameter was bound.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;
        private string _ServiceInterfacePath;
        private bool _ServiceInterfacePathSpecified;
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
        /// <summary>
        /// ResourceType, TargetIps and ServiceInterfacePath are the three Mandatory parameters
        /// here. The PowerShell binder requires all of them before ProcessRecord runs. Without
        /// AllowEmptyCollection or AllowEmptyString, it also rejects an empty TargetIps list or an
        /// empty ServiceInterfacePath.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public BindingsModel.BaseEndpoint.ResourceTypeEnum ResourceType { 
            get {return _ResourceType;} 
            set {_ResourceType = value; _ResourceTypeSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { 
            get {return _Tags;} 
            set {_Tags = value; _TagsSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { 
            get {return _Children;} 
            set {_Children = value; _ChildrenSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> TargetIps { 
            get {return _TargetIps;} 
            set {_TargetIps = value; _TargetIpsSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public string ServiceInterfacePath { 
            get {return _ServiceInterfacePath;} 
            set {_ServiceInterfacePath = value; _ServiceInterfacePathSpecified = true;}    
        }
        /// <summary>
        /// Called once per pipeline record, or once when nothing is piped. Every call builds and
        /// validates its own endpoint object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint");
            BindingsModel.ServiceInstanceEndpoint instance = new BindingsModel.ServiceInstanceEndpoint();
            // Example: with only the mandatory parameters bound, three flags are true.
            // ResourceType, TargetIps and ServiceInterfacePath are assigned, while Self, Revision,
            // Tags, Children and the rest keep the new object's values.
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
            if (_ChildrenSpecified) {
                instance.Children = Children;
            }
            if (_TargetIpsSpecified) {
                instance.TargetIps = TargetIps;
            }
            if (_ServiceInterfacePathSpecified) {
                instance.ServiceInterfacePath = ServiceInterfacePath;
            }
            // The ValidationContext wraps the instance as the object being validated, and Validate
            // is called on it as a BindingsModel.Resource. A null or empty result is treated as
            // success.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var results = ((BindingsModel.Resource)instance).Validate(ValidationContext);
            if (results != null && results.Any()) {
                // Each failure produces its own non-terminating InvalidArgument error, with an
                // empty error id and the ValidationResult as target. The caller therefore sees
                // every failing message.
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The parameterless exception after the error records makes the outcome
                // terminating. PowerShell stops the pipeline, and no endpoint is written for this
                // record.
                throw new System.ArgumentException();
            }
            // Only a validated object reaches the pipeline, and one object is written per
            // processed record.
            WriteObject(instance);
        }
    }
}
