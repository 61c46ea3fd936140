/*
 * Defines the PowerShell cmdlet Initialize-ServiceDeploymentSpec, which builds a
 * ServiceDeploymentSpec bindings object from its parameters. Each property setter raises a
 * Specified flag, and ProcessRecord copies only flagged values onto a new object. The object is
 * then validated. It is emitted only when validation reports nothing; otherwise every failure is
 * written as an error and an exception ends the record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management.Automation;
using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.CmdletAttribute("Initialize", "ServiceDeploymentSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDeploymentSpec))]
    public class InitializeServiceDeploymentSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Each list field has a flag that marks whether its parameter was bound. Binding a null
        /// still raises the flag, and the null is then copied onto the object. The flags are never
        /// reset here, so a value bound for one pipeline record carries over to later ones.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec> _DeploymentSpecs;
        private bool _DeploymentSpecsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.DeploymentTemplate> _DeploymentTemplate;
        private bool _DeploymentTemplateSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.NicMetadata> _NicMetadataList;
        private bool _NicMetadataListSpecified;
        private string _SvmVersion;
        private bool _SvmVersionSpecified;
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.SVMDeploymentSpec> DeploymentSpecs { 
            get {return _DeploymentSpecs;} 
            set {_DeploymentSpecs = value; _DeploymentSpecsSpecified = true;}    
        }
        /// <summary>
        /// DeploymentTemplate is the only Mandatory parameter here. The PowerShell binder requires
        /// it before ProcessRecord runs, and without AllowEmptyCollection it rejects an empty list.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.DeploymentTemplate> DeploymentTemplate { 
            get {return _DeploymentTemplate;} 
            set {_DeploymentTemplate = value; _DeploymentTemplateSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public List<EvteTo.Bindings.Nsx.Policy.Model.NicMetadata> NicMetadataList { 
            get {return _NicMetadataList;} 
            set {_NicMetadataList = value; _NicMetadataListSpecified = true;}    
        }
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
       public string SvmVersion { 
            get {return _SvmVersion;} 
            set {_SvmVersion = value; _SvmVersionSpecified = true;}    
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceDeploymentSpec");
            BindingsModel.ServiceDeploymentSpec instance = new BindingsModel.ServiceDeploymentSpec();
            // Unbound parameters are skipped, so the object keeps its initial values for those
            // properties and does not get nulls.
            if (_DeploymentSpecsSpecified) {
                instance.DeploymentSpecs = DeploymentSpecs;
            }
            if (_DeploymentTemplateSpecified) {
                instance.DeploymentTemplate = DeploymentTemplate;
            }
            if (_NicMetadataListSpecified) {
                instance.NicMetadataList = NicMetadataList;
            }
            if (_SvmVersionSpecified) {
                instance.SvmVersion = SvmVersion;
            }
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // Validate is called on the ServiceDeploymentSpec itself. A null or empty result means
            // success.
            var results = instance.Validate(ValidationContext);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the error records turns the failure into a terminating error. No
                // object is written for this record, and the pipeline stops.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
