/*
 * Produces a ChildALBHardwareSecurityModuleGroup object from cmdlet parameters and sends it down
 * the pipeline. The class pairs each parameter with a "specified" flag that its setter raises, and
 * ProcessRecord reads those flags to decide which values to copy onto a newly created object.
 * After copying, the object validates itself: if no messages come back it is written to the
 * pipeline; otherwise every message is written as an error and the call ends with an exception.
 * Because unbound parameters are skipped, the new object's own initial values remain wherever the
 * caller said nothing.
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
    /// Available as Initialize-ChildALBHardwareSecurityModuleGroup; OutputType names the
    /// ChildALBHardwareSecurityModuleGroup type this cmdlet writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBHardwareSecurityModuleGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBHardwareSecurityModuleGroup))]
    public class InitializeChildALBHardwareSecurityModuleGroup : PSCmdlet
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
                // Setting the flag whenever the setter runs means even a null argument is treated
                // as given and later copied onto the object.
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
                // Example: -Revision 5 stores 5 and flags it, so ProcessRecord writes 5; with no
                // -Revision the field stays 0 and unflagged, and the object keeps its own
                // Revision.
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
        /// One of two mandatory parameters; PowerShell refuses to run ProcessRecord until it and
        /// the module group payload are bound.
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
                // The flag goes up for any bound list, empty or not, so an empty tag list still
                // replaces the object's Tags.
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
                // As with the other bool, only the flag tells an explicit false from a parameter
                // the caller never passed.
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
                // RequestParameter is copied only when bound, through the
                // ChildPolicyConfigResource base type.
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory payload parameter; besides a direct argument, it can bind from a piped
        /// object's ALBHardwareSecurityModuleGroup property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup ALBHardwareSecurityModuleGroup
        {
            get
            {
                return _ALBHardwareSecurityModuleGroup;
            }

            set
            {
                _ALBHardwareSecurityModuleGroup = value;
                _ALBHardwareSecurityModuleGroupSpecified = true;
            }
        }

        /// <summary>
        /// Each value field below is followed by its Specified flag; the pairs must stay matched,
        /// because ProcessRecord checks a flag and then reads the property that belongs to it.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup _ALBHardwareSecurityModuleGroup;
        /// <summary>
        /// Flag for the payload; with the parameter mandatory, it is set in any invocation where
        /// binding succeeded.
        /// </summary>
        private bool _ALBHardwareSecurityModuleGroupSpecified;

        /// <summary>
        /// Builds, validates and emits one object per call; PowerShell calls it once per input
        /// record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug-only trace naming the source module and the binding type being created.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBHardwareSecurityModuleGroup");

            // A new instance per call, so values from earlier records are never carried over on
            // the object itself.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBHardwareSecurityModuleGroup();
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

            // ResourceType is written through the ChildPolicyConfigResource cast, which assigns
            // the property as that base type declares it.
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

            if (_ALBHardwareSecurityModuleGroupSpecified) {
                // The payload property belongs to ChildALBHardwareSecurityModuleGroup itself, so
                // no cast is needed here.
                result.ALBHardwareSecurityModuleGroup = ALBHardwareSecurityModuleGroup;
            }

            // Built only after every assignment so the object is validated in its final state.
            var validationContext = new ValidationContext(result);
            // Validation is delegated to the object's own Validate method, which receives the
            // context built above.
            IEnumerable<ValidationResult> results = result.Validate(validationContext);
            // Both a null return and an empty sequence let the object through to output.
            if (results != null && results.Any())
            {
                foreach(var v in results)
                {
                    // Writes a non-terminating InvalidArgument error per message, with an empty
                    // error id and the ValidationResult as target, so all problems are reported
                    // together.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminates only after every message has been written; the bare ArgumentException
                // prevents the invalid object from reaching WriteObject.
                throw new System.ArgumentException();
            }

            // Emits the validated object as this record's single output.
            WriteObject(result);
        }
    }
}
