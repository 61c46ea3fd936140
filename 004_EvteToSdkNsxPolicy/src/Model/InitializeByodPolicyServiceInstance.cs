/*
 * Builds a service-instance model object from the caller's bound parameters, validates it, and
 * writes it to the pipeline. Every parameter keeps a backing field and a flag that its setter
 * raises. ProcessRecord copies only flagged values, so unbound ones keep the model's own defaults.
 * Every assignment goes through a cast to the base model type that declares the property, and
 * PartnerServiceName is the only mandatory parameter. On failed validation every message is
 * written as an error, and a terminating exception stops the cmdlet without output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ByodPolicyServiceInstance", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public class InitializeByodPolicyServiceInstance : PSCmdlet {
        /// <summary>
        /// _SelfSpecified records whether Self was bound at all, since a null field cannot show
        /// that. Nothing in this class lowers the flag once raised.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self;}
            set {_Self = value;_SelfSpecified = true;}
        }

        /// <summary>
        /// Revision is an int whose unbound value is 0. Only the flag separates that from an
        /// explicit -Revision 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {return _Revision;}
            set {_Revision = value;_RevisionSpecified = true;}
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {return _Description;}
            set {_Description = value;_DescriptionSpecified = true;}
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {return _DisplayName;}
            set {_DisplayName = value;_DisplayNameSpecified = true;}
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {return _Id;}
            set {_Id = value;_IdSpecified = true;}
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {return _ResourceType;}
            set {_ResourceType = value;_ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// Tags are copied only when bound. A bound empty list still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {return _Tags;}
            set {_Tags = value;_TagsSpecified = true;}
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {return _Children;}
            set {_Children = value;_ChildrenSpecified = true;}
        }

        /// <summary>
        /// An unbound DeploymentMode holds the enum's zero value. That value is never copied,
        /// because its flag stays false and the model's own default stays in effect.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;
        private bool _DeploymentModeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode {
            get {return _DeploymentMode;}
            set {_DeploymentMode = value;_DeploymentModeSpecified = true;}
        }

        private string _PartnerServiceName;
        private bool _PartnerServiceNameSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs and by default rejects null
        /// or an empty string. Its flag is therefore always set when the copying starts.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string PartnerServiceName {
            get {return _PartnerServiceName;}
            set {_PartnerServiceName = value;_PartnerServiceNameSpecified = true;}
        }

        /// <summary>
        /// TransportType follows the same rule as DeploymentMode: its zero value is copied only if
        /// the caller bound it explicitly.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum TransportType {
            get {return _TransportType;}
            set {_TransportType = value;_TransportTypeSpecified = true;}
        }

        /// <summary>
        /// Runs once per input record. Each run creates a fresh model object, copies flagged values
        /// onto it, and validates before any output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance");
            EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance local = new EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance();
            // Self is assigned through the Resource view, so the assignment binds to the property
            // declared on that base type.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Self = Self;
            }
            // Revision, then the ManagedResource and PolicyConfigResource properties, are each set
            // through the type that declares them. Each copy touches a separate property, so their
            // order does not matter.
            if(_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)local).Revision = Revision;
            }
            if(_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Description = Description;
            }
            if(_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Id = Id;
            }
            if(_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Tags = Tags;
            }
            if(_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)local).Children = Children;
            }
            // The three service-instance settings are declared on BasePolicyServiceInstance and
            // are set through that view.
            if(_DeploymentModeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance)local).DeploymentMode = DeploymentMode;
            }
            if(_PartnerServiceNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance)local).PartnerServiceName = PartnerServiceName;
            }
            if(_TransportTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance)local).TransportType = TransportType;
            }
            ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            // Validation starts only after all copies, so rules spanning several properties see
            // the finished object. Validate is bound through the Resource view.
            IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Validate(ctx);
            // A null result and an empty result both mean the object is valid.
            if(results != null && results.Any()) {
                foreach(ValidationResult val in results) {
                // Each failure becomes its own non-terminating error record. It carries an
                // ArgumentException with the message, an empty error id, the InvalidArgument
                // category and the ValidationResult as target object.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(val.ErrorMessage), string.Empty ,ErrorCategory.InvalidArgument, val));
                }
                // This bare exception terminates the cmdlet after all errors are written, so an
                // invalid object is never emitted.
                throw new System.ArgumentException();
            }
            else {
                // Writes the validated object itself to the pipeline.
                WriteObject(local);
            }
        }
    }
}
