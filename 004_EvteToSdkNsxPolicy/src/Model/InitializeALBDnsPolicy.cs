/*
 * Builds one ALBDnsPolicy object per pipeline record from optional PowerShell parameters and
 * writes it out only if it passes validation. Each parameter setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a new object, so a
 * property the caller never bound is left as the model's constructor sets it. The finished object
 * is checked by its own Validate method. Each failure is written as an error, and then an
 * ArgumentException is thrown; when there are no failures the object goes to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBDnsPolicy")]
    [OutputType(typeof(ALBDnsPolicy))]
    public class InitializeALBDnsPolicy : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified flag that only its property setter raises.
        /// ProcessRecord copies a value by looking at the flag, not the value, so an unbound
        /// parameter stays distinct from one bound to null or to a type default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a plain int, so its value alone cannot tell an unbound Revision from an
        /// explicit -Revision 0. Because the flag is raised, 0 is copied when it was actually
        /// passed.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _CreatedBy;
        private bool _CreatedBySpecified;
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        private List<ALBDnsRule> _Rule;
        private bool _RuleSpecified;

        /// <summary>
        /// Every parameter here is optional and binds by property name. For example, a piped object
        /// with a DisplayName property fills DisplayName through the setter, which raises its flag.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return this._Revision; } set { this._Revision = value; this._RevisionSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return this._Description; } set { this._Description = value; this._DescriptionSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return this._DisplayName; } set { this._DisplayName = value; this._DisplayNameSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return this._Id; } set { this._Id = value; this._IdSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children { get { return this._Children; } set { this._Children = value; this._ChildrenSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy { get { return this._CreatedBy; } set { this._CreatedBy = value; this._CreatedBySpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBRoleFilterMatchLabel> Markers { get { return this._Markers; } set { this._Markers = value; this._MarkersSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsRule> Rule { get { return this._Rule; } set { this._Rule = value; this._RuleSpecified = true; } }

        /// <summary>
        /// Runs once per pipeline record on the same cmdlet instance, and the fields and flags are
        /// not reset between records. A value bound for one record stays flagged and is copied
        /// again for later records that do not rebind it.
        /// </summary>
        protected override void ProcessRecord()
        {           
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy");

            // A new model is created for each record, so each emitted object is a separate
            // instance even when parameter values carry over.
            ALBDnsPolicy tmp = new ALBDnsPolicy();

            // Each copy is skipped when its flag is false, leaving that property untouched on the
            // new object.
            if (this._SelfSpecified) { tmp.Self = this.Self; }
            if (this._RevisionSpecified) { tmp.Revision = this.Revision; }
            if (this._DescriptionSpecified) { tmp.Description = this.Description; }
            if (this._DisplayNameSpecified) { tmp.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { tmp.Id = this.Id; }
            if (this._ResourceTypeSpecified) { tmp.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { tmp.Tags = this.Tags; }
            if (this._ChildrenSpecified) { tmp.Children = this.Children; }
            if (this._CreatedBySpecified) { tmp.CreatedBy = this.CreatedBy; }
            if (this._MarkersSpecified) { tmp.Markers = this.Markers; }
            if (this._RuleSpecified) { tmp.Rule = this.Rule; }

            // The context wraps the assembled object, and the model's own Validate method decides
            // which rules apply.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(tmp);
            var ValidationResults = tmp.Validate(ValidationContext);

            // A null result and an empty sequence both count as success and skip straight to
            // output.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var Result in ValidationResults)
                {
                    // Each failure becomes its own error record with the message, an empty error
                    // id, the InvalidArgument category and the result as target. The caller
                    // therefore sees every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Result));
                }

                // The throw comes only after all errors are written and stops the cmdlet, so an
                // object that failed validation never reaches WriteObject.
                throw new ArgumentException();
            }

            this.WriteObject(tmp);
        }
    }
}
