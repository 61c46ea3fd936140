/*
 * Turns PowerShell parameters into a ChildSegment and writes it to the pipeline. Every parameter
 * is backed by a value field plus a flag that its setter raises, and ProcessRecord copies a value
 * onto the new ChildSegment only when its flag is raised. ResourceType and Segment are mandatory
 * and are supplied by the binder before ProcessRecord. The built object then runs its own
 * Validate. Failures become error records followed by a terminating exception; otherwise the
 * object is emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ChildSegment with no confirmation impact, and declares ChildSegment
    /// as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildSegment))]
    public class InitializeChildSegment : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// False until the Self setter runs; nothing resets it.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { 
            get
            {
                // The getter ignores the flag, so reading Self before binding yields null.
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for Revision. 0 is both its default and a value a caller could bind, which
        /// is why _RevisionSpecified exists.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { 
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Records whether Description was bound, regardless of what string it holds.
        /// </summary>
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { 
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { 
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
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { 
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell stops or prompts for a call without ResourceType before
        /// ProcessRecord can build anything.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { 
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
        private List<Tag> _Tags;
        /// <summary>
        /// Tracks whether Tags was bound, so ProcessRecord leaves the object's Tags untouched when
        /// the parameter was omitted.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { 
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { 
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
        /// <summary>
        /// MarkedForDelete follows the same pairing: without _MarkedForDeleteSpecified, an explicit
        /// false could not be told apart from an omitted value.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { 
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
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter { 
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
        private Segment _Segment;
        private bool _SegmentSpecified;
        /// <summary>
        /// Mandatory; like the other parameters, it can be bound from a same-named property of a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { 
            get
            {
                return _Segment;
            }
            set
            {
                _Segment = value;
                _SegmentSpecified = true;
            }
        }
        /// <summary>
        /// Builds and emits one ChildSegment per call. With pipeline input, it runs for each record
        /// after that record's properties are bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegment");
            // Created fresh here, so nothing from an earlier call carries over except through
            // fields that still hold earlier bound values.
            var _NewObject = new ChildSegment();
            // Each copy is gated by its flag, so an omitted parameter does not overwrite the
            // object's own defaults.
            if (_SelfSpecified)
            {
                _NewObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _NewObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _NewObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _NewObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _NewObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                _NewObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _NewObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                _NewObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                _NewObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                _NewObject.RequestParameter = RequestParameter;
            }
            // Because of the mandatory binding, this branch runs on each call that gets this far.
            if (_SegmentSpecified)
            {
                _NewObject.Segment = Segment;
            }
            // Validate sees the object only after every copy, so it judges the combined values.
            var _Context = new ValidationContext(_NewObject);
            var _ValidationResults = _NewObject.Validate(_Context);
            // A null result and an empty result both mean the object passed.
            if (_ValidationResults != null && _ValidationResults.Any())
            {
                foreach (var res in _ValidationResults)
                {
                    // The error id is empty, the ValidationResult is attached as the target
                    // object, and its ErrorMessage becomes the exception message.
                    WriteError(new ErrorRecord(
                        new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // An ArgumentException with no message, thrown after all errors are written, ends
                // the command before WriteObject.
                throw new ArgumentException();
            }
            // The pipeline receives the object only on this success path.
            WriteObject(_NewObject);
        }


    }
}
