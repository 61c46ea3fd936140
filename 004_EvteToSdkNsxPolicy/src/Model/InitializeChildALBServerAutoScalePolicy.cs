// PowerShell Cmdlets for EvteTo.Sdk.Nsx.Policy.Model

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of Bindings.Nsx.Policy.Model.ChildALBServerAutoScalePolicy, populate it
    /// from the specified parameters and validate it.
    /// </summary>
    [Cmdlet("Initialize", "ChildALBServerAutoScalePolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildALBServerAutoScalePolicy) })]
    public class InitializeChildALBServerAutoScalePolicy : PSCmdlet
    {
        #region Properties

        // Optional, bindable by name or from a matching property on a piped object; the setter
        // runs only when a value is actually bound.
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
                // ProcessRecord copies a parameter only when its flag is set, so this line is what
                // makes a supplied Self reach the model.
                _SelfSpecified = true;
            }
        }

        // The flag matters most for value types: int defaults to 0, so without it a deliberate
        // Revision of 0 could not be told from an omitted one.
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

        // Any bound string, an empty one included, sets the flag and is passed on; omitting Id
        // leaves the model's Id untouched.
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

        // Mandatory; PowerShell will not call ProcessRecord until it is bound, so its flag is
        // always set by then.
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

        // No element checks happen here; the bound list is handed to the model as bound.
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

        // A bool rather than a switch, so a value must be given; the flag separates an explicit
        // false from omission, and MarkedForDelete below works alike.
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

        // Optional; when absent, the new object's RequestParameter keeps its initial value.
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

        // The second mandatory parameter, copied onto the object's ALBServerAutoScalePolicy
        // member.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBServerAutoScalePolicy ALBServerAutoScalePolicy
        {
            get
            {
                return this._ALBServerAutoScalePolicy;
            }
            set
            {
                this._ALBServerAutoScalePolicy = value;
                _ALBServerAutoScalePolicySpecified = true;
            }
        }
        #endregion

        #region Backing members

        // Parameters are stored as value and Specified pairs. No code resets the flags, so on one
        // cmdlet object a parameter bound for an earlier pipeline record stays marked for every
        // later record.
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
        private ALBServerAutoScalePolicy _ALBServerAutoScalePolicy;
        private bool _ALBServerAutoScalePolicySpecified;
        #endregion

        #region cmdlet processing method
        // Runs per input record: it creates a new object, copies the flagged parameters, validates
        // the result, and then writes the object or reports each failure and throws.
        protected override void ProcessRecord()
        {
            // Written to the debug stream, visible only when debugging output is turned on, for
            // example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBServerAutoScalePolicy");

            // A new instance each time, so members left unassigned keep what the constructor set.
            ChildALBServerAutoScalePolicy instance = new ChildALBServerAutoScalePolicy();        
            // Skipped parameters are not assigned at all, rather than set to null or a default.
            if (this._SelfSpecified)
            {
                ((Resource)instance).Self = Self;
            }

            // Each cast names the type through which the member is assigned; ManagedResource and
            // ChildPolicyConfigResource are used the same way below.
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

            // Always entered, because ResourceType is mandatory.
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

            if (this._ALBServerAutoScalePolicySpecified)
            {
                // Set on the concrete type without a cast.
                instance.ALBServerAutoScalePolicy = ALBServerAutoScalePolicy;
            }

            // Validate instance.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // Validate is invoked through the Resource type, with a context that wraps this same
            // instance.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((Bindings.Nsx.Policy.Model.Resource)instance).Validate(context);
            // Null or an empty sequence means the object passed; anything else is handled as
            // failure.
            if ((results != null) && results.Any())
            {
                // Every failure is written before throwing; for example, two broken rules give two
                // error records and then one exception.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results)
                {
                   // Each record uses InvalidArgument, an empty ErrorId and the ValidationResult
                   // as target object; writing it does not stop the loop.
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
                // It has no message, so the reasons are found only in the records written above;
                // the throw ends the cmdlet before any output for this record.
                throw new ArgumentException();
            }

            // Reached only after clean validation, writing one object for this record.
            WriteObject(instance);
        }
        #endregion
    }

}
