/*
 * Creates a ChildSegmentMonitoringProfileBindingMap from cmdlet parameters and emits it after
 * validation. All parameters share one pattern: a private value, a private Specified flag, and a
 * public property whose setter writes both. This lets ProcessRecord tell omitted parameters apart
 * from ones bound to a value that looks like a default. ResourceType and
 * SegmentMonitoringProfileBindingMap must be bound before ProcessRecord can run. ProcessRecord
 * copies the flagged values and calls Validate on the result; it reports each problem as an error
 * and throws if there were any, and otherwise writes the object.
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
    /// Exposed as Initialize-ChildSegmentMonitoringProfileBindingMap, and declares the type it
    /// emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildSegmentMonitoringProfileBindingMap))]
    public class InitializeChildSegmentMonitoringProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Self is optional; a piped object with a Self property can fill it by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { 
            get
            {
                return _Self;
            }
            set
            {
                // Assigning only stores the value; raising the flag on the next line is what makes
                // ProcessRecord copy it.
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Without this flag, an omitted Revision could not be told apart from an explicit 0.
        /// </summary>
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
        /// <summary>
        /// Distinguishes a bound DisplayName from an omitted one for the copy step.
        /// </summary>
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
        /// ResourceType must be bound; PowerShell enforces this before ProcessRecord.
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
        /// Records whether a Tags list was bound; an omitted Tags leaves the object's Tags
        /// untouched.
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
        private bool _MarkedForDelete;
        /// <summary>
        /// Companion flag for MarkedForDelete, needed because false is also the unbound value.
        /// </summary>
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
        /// <summary>
        /// Optional RequestParameter; its flag gates the copy like every other flag does.
        /// </summary>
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
        private SegmentMonitoringProfileBindingMap _SegmentMonitoringProfileBindingMap;
        private bool _SegmentMonitoringProfileBindingMapSpecified;
        /// <summary>
        /// The second mandatory parameter; it can also arrive by property name from piped input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { 
            get
            {
                return _SegmentMonitoringProfileBindingMap;
            }
            set
            {
                _SegmentMonitoringProfileBindingMap = value;
                _SegmentMonitoringProfileBindingMapSpecified = true;
            }
        }
        /// <summary>
        /// Runs after each record is bound. Bound fields and their flags persist across the records
        /// handled by this instance, since nothing clears them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentMonitoringProfileBindingMap");
            // A new object per call, changed only by the guarded copies that follow.
            var _NewObject = new ChildSegmentMonitoringProfileBindingMap();
            // Eleven guarded copies follow, one per parameter; a false flag skips its copy
            // entirely.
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
            // True whenever the mandatory binding succeeded, so this copy runs on every call that
            // reaches here.
            if (_SegmentMonitoringProfileBindingMapSpecified)
            {
                _NewObject.SegmentMonitoringProfileBindingMap = SegmentMonitoringProfileBindingMap;
            }
            // Validation runs only once all copies are done, so it judges the assembled object.
            var _Context = new ValidationContext(_NewObject);
            var _ValidationResults = _NewObject.Validate(_Context);
            // The object passes when Validate returns null or an empty sequence.
            if (_ValidationResults != null && _ValidationResults.Any())
            {
                foreach (var res in _ValidationResults)
                {
                    // Every result becomes an ErrorRecord with an empty id, category
                    // InvalidArgument, and the result as its target, with the result's
                    // ErrorMessage wrapped in an ArgumentException.
                    WriteError(new ErrorRecord(
                        new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // Throwing after the errors are reported keeps all messages visible and ends the
                // command. For example, one failed result gives one error record, then this
                // exception, and no object.
                throw new ArgumentException();
            }
            // Only an object that passed validation is written to the pipeline.
            WriteObject(_NewObject);
        }


    }
}
