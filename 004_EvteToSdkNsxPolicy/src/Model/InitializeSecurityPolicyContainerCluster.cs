/*
 * Builds a SecurityPolicyContainerCluster model as the Initialize-SecurityPolicyContainerCluster
 * cmdlet, using backing fields and Specified flags that only the property setters raise.
 * ProcessRecord copies every bound parameter onto a new model and runs the model's Validate
 * method. It then either writes the object or reports each validation message and fails. Unlike
 * the other parameters, ContainerClusterPath is mandatory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;

    [Cmdlet(@"Initialize", @"SecurityPolicyContainerCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster))]
    public class InitializeSecurityPolicyContainerCluster : PSCmdlet
    {
        /// <summary>
        /// The flag beside each field is raised only by the setter, so it means the parameter was
        /// bound, even to $null.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        /// <summary>
        /// An int cannot tell an omitted Revision from an explicit 0. The flag lets -Revision 0
        /// reach the model while an omitted Revision leaves it unassigned.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        /// <summary>
        /// ContainerClusterPath is declared Mandatory, so PowerShell must bind it, by name or from
        /// an input object's ContainerClusterPath property, before ProcessRecord runs. Its flag is
        /// therefore already true by the copy step.
        /// </summary>
        private string _ContainerClusterPath;
        private bool _ContainerClusterPathSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath
        {
            get { return this._ContainerClusterPath; }
            set { this._ContainerClusterPath = value; this._ContainerClusterPathSpecified = true; }
        }

        /// <summary>
        /// An enum field starts at its zero member. The flag separates that default from a caller
        /// who chose it.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster.ContainerClusterTypeEnum _ContainerClusterType;
        private bool _ContainerClusterTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster.ContainerClusterTypeEnum ContainerClusterType
        {
            get { return this._ContainerClusterType; }
            set { this._ContainerClusterType = value; this._ContainerClusterTypeSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record and creates a separate model on each run.
        /// </summary>
        protected override void ProcessRecord()
        {
#pragma warning disable 618
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster");
            var converted = new global::EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster();
            // Only flagged values are copied. With -ContainerClusterPath p -Revision 0, Revision
            // gets an explicit 0 along with the path, and the other eight properties keep the
            // model's starting values.
            if (this._SelfSpecified) { converted.Self = this.Self; }
            if (this._RevisionSpecified) { converted.Revision = this.Revision; }
            if (this._DescriptionSpecified) { converted.Description = this.Description; }
            if (this._DisplayNameSpecified) { converted.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { converted.Id = this.Id; }
            if (this._ResourceTypeSpecified) { converted.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { converted.Tags = this.Tags; }
            if (this._ChildrenSpecified) { converted.Children = this.Children; }
            if (this._ContainerClusterPathSpecified) { converted.ContainerClusterPath = this.ContainerClusterPath; }
            if (this._ContainerClusterTypeSpecified) { converted.ContainerClusterType = this.ContainerClusterType; }
            // The context wraps only the object itself, so Validate checks the model's own state.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(converted);
            var results = converted.Validate(context);
            // Null and empty results are treated alike and both lead to WriteObject.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // Every validation message becomes its own non-terminating InvalidArgument
                    // error, carrying the ValidationResult as target, before the command stops.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Ends the command with a terminating error, so an invalid model is never written
                // and the detail lives in the records above.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation reported nothing.
            WriteObject(converted);
#pragma warning restore 618
        }
    }
}
