/*
 * Builds a SecurityProfileBindingMap model as the Initialize-SecurityProfileBindingMap cmdlet from
 * eight parameters, none of them mandatory. Each setter stores its value and raises a Specified
 * flag. ProcessRecord copies only the flagged values onto a new model and validates it. It then
 * writes the object, or fails after writing one error record per validation message.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;

    [Cmdlet(@"Initialize", @"SecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SecurityProfileBindingMap))]
    public class InitializeSecurityProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// The paired flag is raised only by the setter, so binding -Self $null still counts as
        /// supplied and assigns null to the model.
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
        /// Without the flag, an omitted Revision and an explicit -Revision 0 would look the same,
        /// because an int field starts at 0.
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
        /// Runs once per input record with a new model each time. If no parameter is bound at all,
        /// no copy step runs and the emitted object is a bare model, provided Validate accepts it.
        /// </summary>
        protected override void ProcessRecord()
        {
#pragma warning disable 618
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SecurityProfileBindingMap");
            var converted = new global::EvteTo.Bindings.Nsx.Policy.Model.SecurityProfileBindingMap();
            // Copies are gated on flags, not values. With -Id a -Revision 0, two properties are
            // assigned, Revision getting an explicit 0, and the other six stay as the model set
            // them.
            if (this._SelfSpecified) { converted.Self = this.Self; }
            if (this._RevisionSpecified) { converted.Revision = this.Revision; }
            if (this._DescriptionSpecified) { converted.Description = this.Description; }
            if (this._DisplayNameSpecified) { converted.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { converted.Id = this.Id; }
            if (this._ResourceTypeSpecified) { converted.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { converted.Tags = this.Tags; }
            if (this._ChildrenSpecified) { converted.Children = this.Children; }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(converted);
            var results = converted.Validate(context);
            // A null result set counts as no failures and lets the object through.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (var result in results)
                {
                    // One non-terminating InvalidArgument error per validation message, with the
                    // ValidationResult as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The terminating ArgumentException stops the command, so nothing is written for
                // an invalid model.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation reported nothing.
            WriteObject(converted);
#pragma warning restore 618
        }
    }
}
