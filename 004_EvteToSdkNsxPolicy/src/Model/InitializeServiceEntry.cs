/*
 * Defines the PowerShell cmdlet Initialize-ServiceEntry, which turns bound parameters into a
 * ServiceEntry bindings object and writes it to the pipeline. Parameter setters store a value and
 * raise a matching Specified flag. ProcessRecord creates a new ServiceEntry, copies only flagged
 * values onto it, and validates it through the Resource type. The object is emitted only when
 * validation reports nothing. Otherwise each failure becomes an error record, and a thrown
 * exception ends the record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management.Automation;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.CmdletAttribute("Initialize", "ServiceEntry", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InitializeServiceEntry : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The field/flag pairs let ProcessRecord tell an unbound parameter from one bound to a
        /// default such as Revision 0 or a null string. No code here clears a flag, so bindings
        /// persist across pipeline records handled by this cmdlet instance.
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
        /// Typed with ServiceEntry's own ResourceTypeEnum, so the binder accepts only that enum's
        /// member names or values for this parameter.
        /// </summary>
        private BindingsModel.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Children is a list of ChildPolicyConfigResource objects, assigned to the entry as given
        /// when the parameter is bound.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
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
        /// ResourceType is the only Mandatory parameter of this cmdlet. Because it is an enum, a
        /// missing or unconvertible value stops binding before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public BindingsModel.ServiceEntry.ResourceTypeEnum ResourceType { 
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
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry");
            // A new instance is built for every record, so separate pipeline records yield
            // separate ServiceEntry objects.
            BindingsModel.ServiceEntry instance = new BindingsModel.ServiceEntry();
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
            // Example: Initialize-ServiceEntry -ResourceType <member> -Id e1 raises only the
            // ResourceType and Id flags. Only those two properties are assigned; the others keep
            // the new object's values.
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
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // The instance is validated through the Resource type, with a ValidationContext whose
            // object is the instance itself. A null or empty result counts as success.
            var results = ((BindingsModel.Resource)instance).Validate(ValidationContext);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each ValidationResult becomes a non-terminating InvalidArgument error
                    // carrying its message, with the result as target object. All failures are
                    // therefore reported before the throw.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The exception makes the failure terminating. PowerShell stops the pipeline, and
                // WriteObject below is never reached for this record.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
