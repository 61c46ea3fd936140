// PowerShell Cmdlets for EvteTo.Sdk.Nsx.Policy.Model

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of Bindings.Nsx.Policy.Model.ChildALBPriorityLabels, populate it
    /// from the specified parameters and validate it.
    /// </summary>
    [Cmdlet("Initialize", "ChildALBPriorityLabels", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildALBPriorityLabels) })]
    public class InitializeChildALBPriorityLabels : PSCmdlet
    {
        #region Properties

        // Optional and bindable by property name, so a piped object with a Self property fills it
        // too; the setter runs only when the binder actually assigns a value, which is what makes
        // the paired flag trustworthy.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                // The value and the flag are set together; ProcessRecord reads only the flag to
                // decide whether to copy the value.
                this._Self = value;
                _SelfSpecified = true;
            }
        }

        // An int has no empty state, so without its flag an omitted Revision and an explicit 0
        // would look the same, and ProcessRecord could not leave the field unset.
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

        // Mandatory, so the binder will not run ProcessRecord without it; its copy step below is
        // therefore always taken.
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

        // The list is passed on as bound; no element is inspected or filtered here.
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

        // A plain bool rather than a switch, so callers pass a value, and the flag is what
        // separates an explicit false from an omitted parameter.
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

        // The second mandatory parameter; its value becomes the object's ALBPriorityLabels member.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBPriorityLabels ALBPriorityLabels
        {
            get
            {
                return this._ALBPriorityLabels;
            }
            set
            {
                this._ALBPriorityLabels = value;
                _ALBPriorityLabelsSpecified = true;
            }
        }
        #endregion

        #region Backing members

        // Every parameter pairs a value field with a Specified flag. The flags start false and
        // nothing resets them, so once a parameter is bound on this cmdlet object it stays marked
        // for each later pipeline record it handles.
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
        private ALBPriorityLabels _ALBPriorityLabels;
        private bool _ALBPriorityLabelsSpecified;
        #endregion

        #region cmdlet processing method
        // Called once per input record: builds a new object, copies only the parameters whose
        // flags are set, validates it, then either writes it out or reports every failure and
        // stops.
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBPriorityLabels");

            // A fresh object per record; any member left unset keeps the value the constructor
            // gives it.
            ChildALBPriorityLabels instance = new ChildALBPriorityLabels();        
            // Each cast names the type through which that member is assigned; parameters whose
            // flag is false are skipped entirely.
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

            // Likewise always taken, since the payload parameter is mandatory.
            if (this._ALBPriorityLabelsSpecified)
            {
                instance.ALBPriorityLabels = ALBPriorityLabels;
            }

            // Validate instance.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // The ValidationContext wraps the same object; validation is called through the
            // Resource type, and a null or empty result set counts as valid.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((Bindings.Nsx.Policy.Model.Resource)instance).Validate(context);
            if ((results != null) && results.Any())
            {
                // All failures are written before stopping: two failed checks, for instance,
                // produce two error records and then one exception.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results)
                {
                   // Non-terminating error with an empty ErrorId, category InvalidArgument and the
                   // ValidationResult as target object, so the caller can see which check failed.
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
                // This exception has no message and ends the cmdlet; the details are only in the
                // error records written just before it.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing, emitting exactly one object for this
            // record.
            WriteObject(instance);
        }
        #endregion
    }

}
