/*
 * Builds a KubeconfigInfo model object from seventeen optional parameters, bound by name or from
 * the properties of pipeline input objects. Every setter stores its value and sets a paired
 * Specified flag. ProcessRecord copies only the flagged values into a newly created object, so an
 * omitted parameter leaves the object's own value in place. The filled object then goes through
 * its Validate method. Failures are written as InvalidArgument errors followed by a throw, and
 * success writes the object to the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "KubeconfigInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo))]
    public class InitializeKubeconfigInfo : PSCmdlet
    {
        /// <summary>
        /// Reference-type parameters such as Self start as null. Passing -Self $null explicitly
        /// still sets the flag, so null is copied into the model rather than skipped.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is an int, whose default of 0 can't be told apart from a given 0 by value
        /// alone; the flag makes the difference. So -Revision 0 copies 0, while omitting the
        /// parameter assigns nothing. A value above 2147483647 fails conversion during parameter
        /// binding, before ProcessRecord.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// An array passed here, such as -Tags $t1,$t2, is converted by the PowerShell binder into
        /// a List of Tag. The flag tracks whether the list parameter was bound, not anything about
        /// its elements.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string BundleId {
            get { return this._BundleId; }
            set {
                this._BundleId = value;
                this._BundleIdSpecified = true;
            }
        }
        private string _BundleId;
        private bool _BundleIdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cluster {
            get { return this._Cluster; }
            set {
                this._Cluster = value;
                this._ClusterSpecified = true;
            }
        }
        private string _Cluster;
        private bool _ClusterSpecified;

        /// <summary>
        /// ConnectionStatus is a plain bool, not a switch, so it must be given a value such as
        /// -ConnectionStatus $false. The flag lets that false reach the model, while omitting the
        /// parameter leaves the model's property untouched.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool ConnectionStatus {
            get { return this._ConnectionStatus; }
            set {
                this._ConnectionStatus = value;
                this._ConnectionStatusSpecified = true;
            }
        }
        private bool _ConnectionStatus;
        private bool _ConnectionStatusSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string CurrentContext {
            get { return this._CurrentContext; }
            set {
                this._CurrentContext = value;
                this._CurrentContextSpecified = true;
            }
        }
        private string _CurrentContext;
        private bool _CurrentContextSpecified;

        /// <summary>
        /// Expiry is a long, so a value past the int range, such as 3000000000, binds without
        /// overflow. As with the other value types, it is copied only when flagged.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public long Expiry {
            get { return this._Expiry; }
            set {
                this._Expiry = value;
                this._ExpirySpecified = true;
            }
        }
        private long _Expiry;
        private bool _ExpirySpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Namespace {
            get { return this._Namespace; }
            set {
                this._Namespace = value;
                this._NamespaceSpecified = true;
            }
        }
        private string _Namespace;
        private bool _NamespaceSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Server {
            get { return this._Server; }
            set {
                this._Server = value;
                this._ServerSpecified = true;
            }
        }
        private string _Server;
        private bool _ServerSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string User {
            get { return this._User; }
            set {
                this._User = value;
                this._UserSpecified = true;
            }
        }
        private string _User;
        private bool _UserSpecified;

        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when debug messages are enabled, for example with
            // -Debug or a $DebugPreference that displays them.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo");
            EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo kubeconfigInfo = new EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo();
            // Each copy depends only on its own flag and runs in declaration order. Because the
            // flags are never reset, on a later pipeline record a parameter bound earlier is still
            // copied with its last bound value.
            if (this._SelfSpecified) {
                kubeconfigInfo.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                kubeconfigInfo.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                kubeconfigInfo.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                kubeconfigInfo.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                kubeconfigInfo.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                kubeconfigInfo.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                kubeconfigInfo.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                kubeconfigInfo.Children = this.Children;
            }
            if (this._BundleIdSpecified) {
                kubeconfigInfo.BundleId = this.BundleId;
            }
            if (this._ClusterSpecified) {
                kubeconfigInfo.Cluster = this.Cluster;
            }
            if (this._ConnectionStatusSpecified) {
                kubeconfigInfo.ConnectionStatus = this.ConnectionStatus;
            }
            if (this._CurrentContextSpecified) {
                kubeconfigInfo.CurrentContext = this.CurrentContext;
            }
            if (this._ExpirySpecified) {
                kubeconfigInfo.Expiry = this.Expiry;
            }
            if (this._NameSpecified) {
                kubeconfigInfo.Name = this.Name;
            }
            if (this._NamespaceSpecified) {
                kubeconfigInfo.Namespace = this.Namespace;
            }
            if (this._ServerSpecified) {
                kubeconfigInfo.Server = this.Server;
            }
            if (this._UserSpecified) {
                kubeconfigInfo.User = this.User;
            }
            // The ValidationContext wraps the filled model as the instance under validation.
            // Validate is the model's own method, and it runs on the final state after all copies.
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(kubeconfigInfo);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = kubeconfigInfo.Validate(vc);
            // With two failed rules, two error records are written, each carrying its message and
            // its ValidationResult as target. The argument-less ArgumentException then stops this
            // record before WriteObject. With no failures, one object goes to the output per
            // record.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(kubeconfigInfo);
        }
    }
}
