/*
 * Turns cmdlet parameters into a single ChildALBHTTPPolicySet object and emits it. Property
 * setters record both the value and the fact that it was bound. ProcessRecord assembles a new
 * object from the bound values only, runs the object's Validate method, and then either outputs it
 * or reports the failures and throws. Parameters and output never leave this class in any other
 * way.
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
    /// Registered as Initialize-ChildALBHTTPPolicySet with ConfirmImpact.None; OutputType declares
    /// the emitted ChildALBHTTPPolicySet type for tooling and pipeline binding.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBHTTPPolicySet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBHTTPPolicySet))]
    public class InitializeChildALBHTTPPolicySet : PSCmdlet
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
                _Self = value;
                // The flag is what ProcessRecord reads: any bound value, null included, marks Self
                // as given and is then copied onto the result.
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
                _Revision = value;
                // Storing 0 here still sets the flag, so -Revision 0 writes 0, whereas leaving
                // Revision out never touches the object's Revision.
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
        /// ResourceType is mandatory, so in a normal invocation PowerShell binds it (and therefore
        /// sets its flag) before ProcessRecord runs.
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
                // The list the caller gives is stored as given; binding an empty list still sets
                // the flag, so it is passed on.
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
                // A bool's unset value is false, so only the flag distinguishes an explicit
                // -MarkForOverride:$false from an omitted one; MarkedForDelete below works the
                // same way.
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

        /// <summary>
        /// The policy set payload is the second mandatory parameter; it can also arrive from a
        /// piped object that has a property named ALBHTTPPolicySet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet ALBHTTPPolicySet
        {
            get
            {
                return _ALBHTTPPolicySet;
            }

            set
            {
                _ALBHTTPPolicySet = value;
                _ALBHTTPPolicySetSpecified = true;
            }
        }

        /// <summary>
        /// Backing storage for the parameters above; nothing outside the setters writes these
        /// fields.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Starts false and is set true only by the Self setter; it is never cleared within this
        /// class.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet _ALBHTTPPolicySet;
        private bool _ALBHTTPPolicySetSpecified;

        /// <summary>
        /// Runs for each pipeline record, building a new result object each time rather than
        /// reusing one.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only shown when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBHTTPPolicySet");

            // From here each flagged parameter is copied onto the new object, and each unflagged
            // one is skipped.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBHTTPPolicySet();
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

            // Casting to ChildPolicyConfigResource directs the assignment to the ResourceType
            // member as declared on that base type; the marking flags and RequestParameter use the
            // same cast.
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

            if (_ALBHTTPPolicySetSpecified) {
                // Set on the result's own type, the only assignment here that needs no cast.
                result.ALBHTTPPolicySet = ALBHTTPPolicySet;
            }

            // The context wraps the finished object, so validation runs only after all copies are
            // done.
            var validationContext = new ValidationContext(result);
            // The object checks itself; whatever sequence Validate returns decides whether the
            // object is output.
            IEnumerable<ValidationResult> results = result.Validate(validationContext);
            // Null is accepted as "no problems" just like an empty sequence.
            if (results != null && results.Any())
            {
                foreach(var v in results)
                {
                    // Reports each message separately as an InvalidArgument error with an empty
                    // error id and the ValidationResult attached as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown after the loop so that all messages are written first; the exception has
                // no message of its own and stops the call before output.
                throw new System.ArgumentException();
            }

            // Output happens last, for a validated object only.
            WriteObject(result);
        }
    }
}
