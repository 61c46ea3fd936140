// PowerShell Cmdlets for EvteTo.Sdk.Nsx.Policy.Model

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of Bindings.Nsx.Policy.Model.ChildALBSecurityPolicy, populate it
    /// from the specified parameters and validate it.
    /// </summary>
    [Cmdlet("Initialize", "ChildALBSecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildALBSecurityPolicy) })]
    public class InitializeChildALBSecurityPolicy : PSCmdlet
    {
        #region Properties

        // Optional; filled either from the command line or from a piped object's Self property,
        // and the setter fires only when the binder assigns something.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                // Raising the flag in the setter is what lets ProcessRecord copy only the
                // parameters the caller actually supplied.
                _SelfSpecified = true;
            }
        }

        // Revision 0 and an omitted Revision give the same field value, so the copy decision rests
        // on the flag alone.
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
                _RevisionSpecified = true;
            }
        }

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
                _DescriptionSpecified = true;
            }
        }

        // Strings follow the same pattern: whatever is bound, empty text included, is copied, and
        // omission leaves the model's field alone.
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
                _DisplayNameSpecified = true;
            }
        }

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
                _IdSpecified = true;
            }
        }

        // The binder enforces this mandatory parameter before ProcessRecord runs, so the
        // ResourceType copy below is never skipped.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The list goes to the model as bound, with no element checks here.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }

        // As a bool with default false, it needs its flag to tell an explicit false from no value;
        // MarkedForDelete works the same way.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
            }
            set
            {
                this._MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
            }
            set
            {
                this._MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        // When omitted, RequestParameter is not touched on the new object.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
            }
            set
            {
                this._RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // Mandatory, like ResourceType; ProcessRecord places it on the object's ALBSecurityPolicy
        // member.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBSecurityPolicy ALBSecurityPolicy
        {
            get
            {
                return this._ALBSecurityPolicy;
            }
            set
            {
                this._ALBSecurityPolicy = value;
                _ALBSecurityPolicySpecified = true;
            }
        }
        #endregion

        #region Backing members

        // One value field and one Specified flag per parameter. The flags start false and are
        // never reset, so a parameter bound once on this cmdlet object remains marked for all
        // later records in the same pipeline run.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private ALBSecurityPolicy _ALBSecurityPolicy;
        private bool _ALBSecurityPolicySpecified;
        #endregion

        #region cmdlet processing method
        // Handles one pipeline record: builds a new object, copies in flagged parameters,
        // validates, and either emits the object or writes each failure and throws.
        protected override void ProcessRecord()
        {
            // Appears only when debug messages are enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBSecurityPolicy");

            // Created fresh for every record, so unassigned members hold the constructor's values.
            ChildALBSecurityPolicy instance = new ChildALBSecurityPolicy();        
            // The casts choose which type's member receives each value: Resource,
            // RevisionedResource, ManagedResource or ChildPolicyConfigResource.
            if (this._SelfSpecified)
            {
                ((Resource)instance).Self = Self;
            }

            if (this._RevisionSpecified)
            {
                ((RevisionedResource)instance).Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                ((ManagedResource)instance).Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                ((ManagedResource)instance).DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                ((ManagedResource)instance).Id = Id;
            }

            // Always entered, since ResourceType cannot be left unbound.
            if (this._ResourceTypeSpecified)
            {
                ((ChildPolicyConfigResource)instance).ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                ((ManagedResource)instance).Tags = Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                ((ChildPolicyConfigResource)instance).MarkForOverride = MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                ((ChildPolicyConfigResource)instance).MarkedForDelete = MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                ((ChildPolicyConfigResource)instance).RequestParameter = RequestParameter;
            }

            if (this._ALBSecurityPolicySpecified)
            {
                // Assigned on the concrete type, with no cast needed.
                instance.ALBSecurityPolicy = ALBSecurityPolicy;
            }

            // Validate instance.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // The context wraps the same instance that Validate is called on through the Resource
            // type.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((Bindings.Nsx.Policy.Model.Resource)instance).Validate(context);
            // A null result and an empty one are treated alike: the object is valid.
            if ((results != null) && results.Any())
            {
                // All failures are written before the throw; with one failed check the caller sees
                // one error record followed by the exception.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results)
                {
                   // Category InvalidArgument, an empty ErrorId, and the ValidationResult as
                   // target, so a script can inspect which rule failed.
                   WriteError(
                      new ErrorRecord(
                         new ArgumentException(
                            result.ErrorMessage
                         ),
                         "", // ErrorId
                         ErrorCategory.InvalidArgument,
                         result
                      )
                   );
                }
                // The exception carries no message and ends the cmdlet; nothing is written to
                // output for this record.
                throw new ArgumentException();
            }

            // Emits the validated object, exactly one per record that passed validation.
            WriteObject(instance);
        }
        #endregion
    }

}
