/*
 * Builds one ChildALBErrorPageProfile object from cmdlet parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a matching flag. ProcessRecord then copies
 * only the flagged values onto a new object, so any member the caller never bound keeps the
 * object's own initial value. The finished object is checked by its own Validate method. If that
 * returns messages, each one is reported as an error record and the call stops with an exception
 * instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Sdk.Nsx.Policy;
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using System.Security;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as the Initialize-ChildALBErrorPageProfile cmdlet; OutputType tells PowerShell
    /// tooling which type the pipeline receives from it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBErrorPageProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageProfile))]
    public class InitializeChildALBErrorPageProfile : PSCmdlet
    {
        // Property set parameters.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            set
            {
                // Every setter here stores the value and sets the flag together; later, the flag
                // rather than the value decides whether ProcessRecord copies the member, so a Self
                // bound as null still counts as given and is copied as null.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            int Revision
        {
            get
            {
                return _Revision;
            }

            set
            {
                // An int's unset value 0 can't be told apart from an explicit 0, so the flag
                // carries that difference: passing -Revision 0 sets the flag and writes 0 onto the
                // object, while omitting Revision skips that assignment entirely.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            string DisplayName
        {
            get
            {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType and ALBErrorPageProfile are the two Mandatory parameters, so PowerShell
        /// must bind both, by argument, by prompt or from a same-named property of a piped object,
        /// before ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                // An empty list sets the flag like any other value and is passed on as empty, not
                // skipped.
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }

            set
            {
                // The boolean parameters follow the same flag route as Revision, so an explicit
                // false is written onto the object and an omitted one is not.
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }

            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }

            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile ALBErrorPageProfile
        {
            get
            {
                return _ALBErrorPageProfile;
            }

            set
            {
                _ALBErrorPageProfile = value;
                _ALBErrorPageProfileSpecified = true;
            }
        }

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is only ever set
        /// to true, by the matching setter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile _ALBErrorPageProfile;
        private bool _ALBErrorPageProfileSpecified;

        /// <summary>
        /// Called by PowerShell once per input record, and each call creates a fresh result object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageProfile");

            // Assignments run in declaration order, but each one targets a distinct member, so
            // reordering them would not change the outcome.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageProfile();
            // Each cast names the base type (Resource, RevisionedResource, ManagedResource or
            // ChildPolicyConfigResource) through which the property is assigned, so the write goes
            // to the member as declared on that type.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Self = Self;
            }

            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)result).Revision = Revision;
            }

            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Description = Description;
            }

            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Id = Id;
            }

            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).RequestParameter = RequestParameter;
            }

            if (_ALBErrorPageProfileSpecified) {
                // The error page profile payload is the only value set on the result's own type
                // rather than through a base-type cast.
                result.ALBErrorPageProfile = ALBErrorPageProfile;
            }

            // Validation comes after every assignment so that it checks the fully populated
            // object.
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(validationContext);
            // A null result and an empty sequence both mean the object passed, and both fall
            // through to output.
            if (results != null && results.Any())
            {
                foreach(var v in results)
                {
                    // Each message becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the ValidationResult as its target object, so
                    // the caller sees every failure rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This exception carries no message and is thrown only after all errors have been
                // written; it ends the call, so WriteObject is reached only by an object that
                // produced no validation results.
                throw new System.ArgumentException();
            }

            // Emits the object only after validation has passed, one object per processed record.
            WriteObject(result);
        }
    }
}
