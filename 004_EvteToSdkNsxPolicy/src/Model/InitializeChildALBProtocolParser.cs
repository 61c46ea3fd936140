// PowerShell Cmdlets for EvteTo.Sdk.Nsx.Policy.Model

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of Bindings.Nsx.Policy.Model.ChildALBProtocolParser, populate it
    /// from the specified parameters and validate it.
    /// </summary>
    [Cmdlet("Initialize", "ChildALBProtocolParser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildALBProtocolParser) })]
    public class InitializeChildALBProtocolParser : PSCmdlet
    {
        #region Properties

        // Like every parameter here, this optional one may be bound by name or taken from a piped
        // object's property of the same name; the setter runs only on an actual binding.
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
                // ProcessRecord checks the flag rather than the value, so setting it here is what
                // causes Self to be copied.
                _SelfSpecified = true;
            }
        }

        // Because 0 is also the int default, only this flag shows whether the caller asked for
        // Revision 0 or left it out.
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

        // Any bound value, including an empty string, raises the flag and is copied.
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

        // Declared mandatory, so ProcessRecord never runs until it is bound, and the matching copy
        // step always executes.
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

        // No check is made on the list here; whatever is bound is handed to the model as bound.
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

        // The bool defaults to false, so the flag distinguishes -MarkForOverride $false from
        // omission; MarkedForDelete below follows the same rule.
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

        // Optional; when left out, the model's RequestParameter keeps whatever the new object
        // starts with.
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

        // Mandatory payload parameter, assigned to the object's own ALBProtocolParser member in
        // ProcessRecord.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBProtocolParser ALBProtocolParser
        {
            get
            {
                return this._ALBProtocolParser;
            }
            set
            {
                this._ALBProtocolParser = value;
                _ALBProtocolParserSpecified = true;
            }
        }
        #endregion

        #region Backing members

        // Paired value and Specified fields, one pair per parameter. Flags begin false and are
        // never cleared, so a parameter bound for an earlier pipeline record still counts as
        // specified for later ones on the same cmdlet object.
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
        private ALBProtocolParser _ALBProtocolParser;
        private bool _ALBProtocolParserSpecified;
        #endregion

        #region cmdlet processing method
        // Per-record flow: create, copy flagged parameters, validate, then output or fail; no
        // object from a previous record is reused.
        protected override void ProcessRecord()
        {
            // Written to the debug stream, which is hidden unless debugging output is requested.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBProtocolParser");

            ChildALBProtocolParser instance = new ChildALBProtocolParser();        
            // Unflagged parameters are skipped, not assigned null or a default, so the new
            // object's own initial values survive.
            if (this._SelfSpecified)
            {
                ((Resource)instance).Self = Self;
            }

            // The cast selects the member as exposed by RevisionedResource; the other blocks do
            // the same with Resource, ManagedResource or ChildPolicyConfigResource.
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

            if (this._ALBProtocolParserSpecified)
            {
                // Set on the derived type directly, without a cast.
                instance.ALBProtocolParser = ALBProtocolParser;
            }

            // Validate instance.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // Validate is reached through a Resource cast, using a context built around this same
            // instance.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((Bindings.Nsx.Policy.Model.Resource)instance).Validate(context);
            // Both null and an empty sequence mean the object passed.
            if ((results != null) && results.Any())
            {
                // Each failure gets its own record before anything is thrown; three failed checks
                // yield three records and then a single exception.
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results)
                {
                   // Reported with InvalidArgument, an empty ErrorId and the ValidationResult as
                   // target object; writing it does not stop the loop.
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
                // Thrown only after every error is written; it has no message, so callers must
                // read the preceding records for the reasons.
                throw new ArgumentException();
            }

            // Only objects that pass validation reach the pipeline, one per processed record.
            WriteObject(instance);
        }
        #endregion
    }

}
