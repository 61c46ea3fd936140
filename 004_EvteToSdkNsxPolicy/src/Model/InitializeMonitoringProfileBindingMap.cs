/*
 * Builds one MonitoringProfileBindingMap model object from PowerShell parameters as the cmdlet
 * Initialize-MonitoringProfileBindingMap and writes it to the pipeline. Setters record a Specified
 * flag, and ProcessRecord copies only flagged values onto a new model. Validate then decides
 * between output and an ArgumentException. No parameter is mandatory, so a call with none yields a
 * model holding only its own defaults, provided Validate accepts that.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;
    [Cmdlet("Initialize", "MonitoringProfileBindingMap")]
    [OutputType(typeof(MonitoringProfileBindingMap))]
    public class InitializeMonitoringProfileBindingMap : PSCmdlet {
        /// <summary>
        /// A value counts as given only when PowerShell bound it through the setter. This lets an
        /// explicit null or zero be copied instead of ignored.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// With -Revision 0 the flag is set and 0 is assigned; with no -Revision the model's
        /// default Revision is left alone.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Children is passed along as bound; the cmdlet does not look inside the list or check its
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Called once per pipeline record. Flags set by an earlier record are never reset, so a
        /// property bound once stays copied for later records in the same run.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.MonitoringProfileBindingMap");
            var result = new MonitoringProfileBindingMap();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            // The model's own Validate method is the only content check beyond PowerShell's
            // parameter binding.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (var resu in results) {
                    // Each failure message becomes its own InvalidArgument error record, with the
                    // ValidationResult as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(resu.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, resu));
                }
                // Thrown after all messages are written, ending processing so that no object is
                // output for an invalid model.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
