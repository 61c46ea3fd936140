/*
 * Creates an IdsSettings model object from bound parameters and writes it to the PowerShell
 * pipeline as input for another cmdlet. Each setter records that its parameter was bound.
 * ProcessRecord copies just those parameters onto a fresh object and runs the object's Validate.
 * It then either emits the object or reports every validation message and throws. Besides the
 * common resource fields, the object carries two boolean settings, AutoUpdate and
 * IdsEventsToSyslog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0429

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    // To create an instance of EvteTo.Bindings.Nsx.Policy.Model.IdsSettings and populate it to be used as a parameter for a cmdlet.
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSettings))]
    [Cmdlet(VerbsData.Initialize, "IdsSettings", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeIdsSettings: PSCmdlet {
        /// <summary>
        /// This is the backing field for Self. The setter also raises _SelfSpecified, so
        /// ProcessRecord knows the parameter was bound even when the value passed is null.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {get{ return _Self; } set { _Self = value; _SelfSpecified = true; }}

        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {get{ return _Revision; } set { _Revision = value; _RevisionSpecified = true; }}

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {get{ return _Description; } set { _Description = value; _DescriptionSpecified = true; }}

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {get{ return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; }}

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {get{ return _Id; } set { _Id = value; _IdSpecified = true; }}

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {get{ return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {get{ return _Tags; } set { _Tags = value; _TagsSpecified = true; }}

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {get{ return _Children; } set { _Children = value; _ChildrenSpecified = true; }}

        /// <summary>
        /// Both boolean settings need their flag because an unbound bool reads false. Without the
        /// flag, omitting -AutoUpdate would look the same as -AutoUpdate $false and would overwrite
        /// the model's own value.
        /// </summary>
        private bool _AutoUpdate;
        private bool _AutoUpdateSpecified;
        /// <summary>
        /// Any piped object exposing a property named AutoUpdate can bind this parameter by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoUpdate {get{ return _AutoUpdate; } set { _AutoUpdate = value; _AutoUpdateSpecified = true; }}

        private bool _IdsEventsToSyslog;
        private bool _IdsEventsToSyslogSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IdsEventsToSyslog {get{ return _IdsEventsToSyslog; } set { _IdsEventsToSyslog = value; _IdsEventsToSyslogSpecified = true; }}

        // Processing of the cmdlet
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsSettings");
            // A new object is made on each ProcessRecord call. Only the cmdlet's own fields and
            // flags carry over between records, not the previous object.
            EvteTo.Bindings.Nsx.Policy.Model.IdsSettings p = new EvteTo.Bindings.Nsx.Policy.Model.IdsSettings();
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)p).Self = Self;
            }
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)p).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)p).Children = Children;
            }
            // AutoUpdate and IdsEventsToSyslog are assigned through IdsSettings itself. The shared
            // fields above go through types such as Resource and ManagedResource.
            if (_AutoUpdateSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.IdsSettings)p).AutoUpdate = AutoUpdate;
            }
            if (_IdsEventsToSyslogSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.IdsSettings)p).IdsEventsToSyslog = IdsEventsToSyslog;
            }
            // The context wraps the fully populated object, so Validate checks the values exactly
            // as they will be emitted.
            ValidationContext ctx = new ValidationContext(p);
            IEnumerable<ValidationResult> valResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)p).Validate(ctx);
            // Zero results or a null result send the object on. Any results at all mean no object
            // is written.
            if ( valResults != null && valResults.Any() ) {
                foreach (ValidationResult valResult in valResults) {
                    // Each message is written as its own InvalidArgument error before anything
                    // stops the cmdlet. Example: three failing rules give three error records.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "" , ErrorCategory.InvalidArgument, valResult));
                }
                // The exception is thrown only after the loop, so the caller gets every message
                // and still receives no object.
                throw new ArgumentException();
            } else {
                // Send the object to the powershell pipline.
                WriteObject(p);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0162
#pragma warning restore CS0429
