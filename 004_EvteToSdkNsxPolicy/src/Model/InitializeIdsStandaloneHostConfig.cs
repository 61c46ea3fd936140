/*
 * Creates an IdsStandaloneHostConfig model object from PowerShell parameters and writes it to the
 * pipeline for use by another cmdlet. IdsEnabled is the one mandatory parameter; all others are
 * optional. Every parameter records in a flag that it was bound, and ProcessRecord copies only
 * flagged values onto a fresh object. The result must pass its own Validate call. Otherwise each
 * message is written as an error and the cmdlet throws without emitting anything.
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
    // To create an instance of EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig and populate it to be used as a parameter for a cmdlet.
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig))]
    [Cmdlet(VerbsData.Initialize, "IdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeIdsStandaloneHostConfig: PSCmdlet {
        /// <summary>
        /// The setter for Self raises _SelfSpecified, so ProcessRecord can tell an explicit null
        /// apart from an omitted parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {get{ return _Self; } set { _Self = value; _SelfSpecified = true; }}

        /// <summary>
        /// The flag matters here because 0 is both the unbound value and a valid value to pass.
        /// </summary>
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
        /// IdsEnabled is Mandatory, so PowerShell must bind it before ProcessRecord runs. The value
        /// can come from the command line or from a piped object's IdsEnabled property.
        /// </summary>
        private bool _IdsEnabled;
        private bool _IdsEnabledSpecified;
        /// <summary>
        /// If neither the command line nor the piped object supplies IdsEnabled, parameter binding
        /// fails or prompts before ProcessRecord is ever called.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool IdsEnabled {get{ return _IdsEnabled; } set { _IdsEnabled = value; _IdsEnabledSpecified = true; }}

        // Processing of the cmdlet
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig");
            // A fresh object is made per record. What carries over between records are this
            // cmdlet's fields and flags.
            EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig p = new EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig();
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
            // Children is the last of the shared properties, each assigned through the base type
            // named in its cast.
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)p).Children = Children;
            }
            // Because IdsEnabled is mandatory, this flag is set whenever ProcessRecord runs. So
            // even IdsEnabled $false is written onto the object rather than left to the model.
            if (_IdsEnabledSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.IdsStandaloneHostConfig)p).IdsEnabled = IdsEnabled;
            }
            // The context is built from the finished object, so Validate sees IdsEnabled together
            // with every optional value.
            ValidationContext ctx = new ValidationContext(p);
            IEnumerable<ValidationResult> valResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)p).Validate(ctx);
            // An empty or null result lets the object through to WriteObject.
            if ( valResults != null && valResults.Any() ) {
                foreach (ValidationResult valResult in valResults) {
                    // Each failure becomes a separate InvalidArgument error with an empty error
                    // id, so the caller sees every message.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "" , ErrorCategory.InvalidArgument, valResult));
                }
                // The exception terminates the cmdlet after reporting. Example: one failing rule
                // gives one error record, then the throw, and no object is written.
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
