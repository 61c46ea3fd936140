/*
 * Builds one ALBL4PolicySet model object from PowerShell parameters and writes it to the pipeline
 * as the Initialize-ALBL4PolicySet cmdlet. Each parameter is a property whose setter stores the
 * value and raises a matching Specified flag. ProcessRecord creates an empty model, copies across
 * only the parameters whose flag is set, then runs the model's own Validate. If validation returns
 * any result, each result is written as an error and the record ends with an exception; otherwise
 * the model is emitted. All parameters are optional and bind by property name, so a piped object
 * whose property names match can fill them.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4PolicySet")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet))]
    public class InitializeALBL4PolicySet : PSCmdlet
    {

        /// <summary>
        /// Each parameter below follows the same pattern: a backing field, a Specified flag that
        /// only the setter raises, and the parameter property. ProcessRecord tests the flag, not
        /// the value, so a parameter the caller never bound leaves that model property as the
        /// model's constructor set it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// For value types the flag is the only way to tell an omitted parameter from an explicit
        /// default. -Revision 0 sets _RevisionSpecified and copies 0, while leaving Revision out
        /// copies nothing, even though _Revision also reads 0 in that case.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The list is passed to the model's setter as bound; this cmdlet neither copies it nor
        /// inspects its items.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private string _CreatedBy;
        private bool _CreatedBySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this._CreatedBy = value;
                this._CreatedBySpecified = true;
            }
        }

        /// <summary>
        /// Same omitted-versus-false distinction as Revision: -IsInternalPolicy $false still sets
        /// the flag and copies false.
        /// </summary>
        private bool _IsInternalPolicy;
        private bool _IsInternalPolicySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsInternalPolicy
        {
            get
            {
                return this._IsInternalPolicy;
            }
            set
            {
                this._IsInternalPolicy = value;
                this._IsInternalPolicySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy _L4ConnectionPolicy;
        private bool _L4ConnectionPolicySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy L4ConnectionPolicy
        {
            get
            {
                return this._L4ConnectionPolicy;
            }
            set
            {
                this._L4ConnectionPolicy = value;
                this._L4ConnectionPolicySpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return this._Markers;
            }
            set
            {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record when objects are piped in, and once otherwise. Each run
        /// builds a fresh model, so no output object is shared between records.
        /// </summary>
        protected override void ProcessRecord()
        {

            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySet();

            // The copies below do not depend on each other. Each is skipped when its flag is
            // clear, so the model keeps its own default for that property.
            if (this._SelfSpecified)
            {
                x.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                x.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                x.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                x.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                x.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                x.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                x.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                x.Children = this.Children;
            }

            if (this._CreatedBySpecified)
            {
                x.CreatedBy = this.CreatedBy;
            }

            if (this._IsInternalPolicySpecified)
            {
                x.IsInternalPolicy = this.IsInternalPolicy;
            }

            if (this._L4ConnectionPolicySpecified)
            {
                x.L4ConnectionPolicy = this.L4ConnectionPolicy;
            }

            if (this._MarkersSpecified)
            {
                x.Markers = this.Markers;
            }
            // Validation is done by the model rather than by attributes on this cmdlet; the
            // context wraps x itself as the object being validated.
            ValidationContext vc = new ValidationContext(x);
            IEnumerable<ValidationResult> results = x.Validate(vc);
            // A null result and an empty sequence both count as valid. Each failure becomes a
            // non-terminating error record with category InvalidArgument, an empty error id and
            // the ValidationResult as target object. The exception thrown afterwards ends the
            // record, so WriteObject is not reached and nothing is emitted for invalid input.
            if (results != null && results.Any())
            {
                foreach(ValidationResult item in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing. The model then goes to the pipeline,
            // where cmdlets whose parameters bind by property name or by value can take it.
            WriteObject(x);
        }
    }
}
