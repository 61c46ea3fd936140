/*
 * Creates a ChildALBHealthMonitor object from the parameters given to the cmdlet and writes it
 * out. Parameter setters keep each value together with a flag recording that it was bound.
 * ProcessRecord builds a new object, copies only the flagged values onto it, and asks the object
 * to validate itself. A clean result sends the object down the pipeline; any messages become error
 * records followed by a terminating exception.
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
    /// Surfaced as Initialize-ChildALBHealthMonitor; OutputType advertises ChildALBHealthMonitor as
    /// its pipeline output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBHealthMonitor", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBHealthMonitor))]
    public class InitializeChildALBHealthMonitor : PSCmdlet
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
                // Raising the flag here is what makes ProcessRecord copy Self; a null argument
                // raises it too.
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
                // A flag is needed because an int can't signal absence: -Revision 0 is copied as
                // 0, while an omitted Revision is never written.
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
        /// Mandatory, so PowerShell binds ResourceType, by argument, by prompt or from a piped
        /// object's property, before ProcessRecord runs.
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
                _Tags = value;
                // An empty list still flags Tags and is copied onto the result as an empty list.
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
                _MarkForOverride = value;
                // A false argument still sets the flag, so it is written onto the object;
                // MarkedForDelete below follows the same rule.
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
                // Copied onto the object only when bound; otherwise RequestParameter stays at the
                // object's initial value.
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// The health monitor payload is the other mandatory parameter and is the only value
        /// assigned without a base-type cast.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor ALBHealthMonitor
        {
            get
            {
                return _ALBHealthMonitor;
            }

            set
            {
                _ALBHealthMonitor = value;
                _ALBHealthMonitorSpecified = true;
            }
        }

        /// <summary>
        /// Value fields, each followed by a Specified flag that only its own setter sets to true.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor _ALBHealthMonitor;
        private bool _ALBHealthMonitorSpecified;

        /// <summary>
        /// Executes once for each record PowerShell passes in, each time starting from a new
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBHealthMonitor");

            // Copies run in declaration order onto distinct members, so their order has no effect
            // on the result.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBHealthMonitor();
            // The cast to Resource makes the assignment target Self as that base type declares it;
            // the other casts work the same way for their own types.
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

            // ResourceType, the marking flags and RequestParameter are all set through
            // ChildPolicyConfigResource.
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

            if (_ALBHealthMonitorSpecified) {
                // Assigned directly on ChildALBHealthMonitor, since the payload is declared on
                // that type.
                result.ALBHealthMonitor = ALBHealthMonitor;
            }

            // Built after every copy so the object's final state is what gets checked.
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(validationContext);
            // Null and an empty sequence both count as passing validation.
            if (results != null && results.Any())
            {
                foreach(var v in results)
                {
                    // Each message is written as its own InvalidArgument error, with an empty
                    // error id and the ValidationResult as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the call without a message once all errors are out, so an object that fails
                // validation is never written.
                throw new System.ArgumentException();
            }

            // Only a validated object reaches this point and is written to the pipeline.
            WriteObject(result);
        }
    }
}
