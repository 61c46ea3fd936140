/*
 * Builds one routing-configuration model object per pipeline record from the parameters the caller
 * bound, validates it, and writes it to the pipeline. Each parameter pairs a backing field with a
 * flag that its setter raises. ProcessRecord copies a value onto the new object only when that
 * flag is set, so unbound parameters leave the object's own defaults in place. Inherited common
 * properties are assigned through casts to the base model types that declare them, and the routing
 * settings are assigned directly. Validation runs only after every copy, so rules spanning several
 * properties see the finished object; any failure reports each message and then stops the cmdlet
 * without output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "BgpRoutingConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    public class InitializeBgpRoutingConfig : PSCmdlet {
        /// <summary>
        /// Backing field for Self. The field alone cannot tell an unbound parameter from one bound
        /// to null, so _SelfSpecified records whether binding ever happened.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self;}
            // The setter raises the flag, so any binding, by name or from a piped object's
            // property, marks the value for copying. Nothing in this class lowers the flag again,
            // so it stays raised for later records handled by the same instance.
            set {_Self = value;_SelfSpecified = true;}
        }

        /// <summary>
        /// Revision is a value type, so an unbound parameter also reads as 0. Only the flag
        /// separates that from an explicit -Revision 0, and only the flag decides whether
        /// ProcessRecord copies the value.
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
        /// Tags are handed to the model as the caller supplied them. A bound but empty list still
        /// counts as specified and is copied.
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
        /// For each bool parameter the flag matters most. -Ecmp:$false and an omitted -Ecmp both
        /// leave _Ecmp false, but only the first sets _EcmpSpecified and so writes false onto the
        /// model.
        /// </summary>
        private bool _Ecmp;
        private bool _EcmpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Ecmp {
            get {return _Ecmp;}
            set {_Ecmp = value;_EcmpSpecified = true;}
        }

        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get {return _Enabled;}
            set {_Enabled = value;_EnabledSpecified = true;}
        }

        private bool _GracefulRestart;
        private bool _GracefulRestartSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool GracefulRestart {
            get {return _GracefulRestart;}
            set {_GracefulRestart = value;_GracefulRestartSpecified = true;}
        }

        private EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig _GracefulRestartConfig;
        private bool _GracefulRestartConfigSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig GracefulRestartConfig {
            get {return _GracefulRestartConfig;}
            set {_GracefulRestartConfig = value;_GracefulRestartConfigSpecified = true;}
        }

        private bool _InterSrIbgp;
        private bool _InterSrIbgpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool InterSrIbgp {
            get {return _InterSrIbgp;}
            set {_InterSrIbgp = value;_InterSrIbgpSpecified = true;}
        }

        /// <summary>
        /// The local AS number is taken as a string, so this cmdlet applies no format or range
        /// check of its own before validation.
        /// </summary>
        private string _LocalAsNum;
        private bool _LocalAsNumSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string LocalAsNum {
            get {return _LocalAsNum;}
            set {_LocalAsNum = value;_LocalAsNumSpecified = true;}
        }

        private bool _MultipathRelax;
        private bool _MultipathRelaxSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MultipathRelax {
            get {return _MultipathRelax;}
            set {_MultipathRelax = value;_MultipathRelaxSpecified = true;}
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RouteAggregationEntry> _RouteAggregations;
        private bool _RouteAggregationsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RouteAggregationEntry> RouteAggregations {
            get {return _RouteAggregations;}
            set {_RouteAggregations = value;_RouteAggregationsSpecified = true;}
        }

        /// <summary>
        /// Runs once per input record, or once in total when nothing is piped in. Each run creates
        /// a fresh model object, copies the flagged values onto it, then validates before any
        /// output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig");
            EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig local = new EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig();
            // Self is set through the Resource view, so the assignment binds to the property as
            // declared on that base type.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Self = Self;
            }
            // Each common property is set through the base type that declares it
            // (RevisionedResource, ManagedResource, PolicyConfigResource). The assignment
            // therefore targets that declaration even if a derived type hides a member of the same
            // name.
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
            // Routing settings go straight onto the model. Their order has no effect because each
            // copy touches a separate property and validation waits until all are done.
            if(_EcmpSpecified) {
                local.Ecmp = Ecmp;
            }
            if(_EnabledSpecified) {
                local.Enabled = Enabled;
            }
            if(_GracefulRestartSpecified) {
                local.GracefulRestart = GracefulRestart;
            }
            if(_GracefulRestartConfigSpecified) {
                local.GracefulRestartConfig = GracefulRestartConfig;
            }
            if(_InterSrIbgpSpecified) {
                local.InterSrIbgp = InterSrIbgp;
            }
            if(_LocalAsNumSpecified) {
                local.LocalAsNum = LocalAsNum;
            }
            if(_MultipathRelaxSpecified) {
                local.MultipathRelax = MultipathRelax;
            }
            if(_RouteAggregationsSpecified) {
                local.RouteAggregations = RouteAggregations;
            }
            // The validation context wraps the finished object. Validate is called through the
            // Resource view, so the declaration visible on Resource is the one bound.
            ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Validate(ctx);
            // A null result and an empty result both count as valid, and only then is the object
            // written out.
            if(results != null && results.Any()) {
                foreach(ValidationResult val in results) {
                // Each failure becomes its own non-terminating error record. It carries the
                // message in an ArgumentException, an empty error id, the InvalidArgument category
                // and the ValidationResult itself as target object, so callers can see the failing
                // member names.
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(val.ErrorMessage), string.Empty ,ErrorCategory.InvalidArgument, val));
                }
                // After all messages are written, this bare exception ends the cmdlet as a
                // terminating error. The invalid object is never emitted and no later pipeline
                // records are processed.
                throw new System.ArgumentException();
            }
            else {
                // Emits the built object itself, matching the declared OutputType.
                WriteObject(local);
            }
        }
    }
}
