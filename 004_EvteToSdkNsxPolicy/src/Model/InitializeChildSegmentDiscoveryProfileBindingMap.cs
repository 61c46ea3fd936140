/*
 * Builds a ChildSegmentDiscoveryProfileBindingMap from bound PowerShell parameters and writes it
 * out. Each parameter setter stores its value and raises a paired Specified flag. ProcessRecord
 * creates the object, copies across only the flagged values, and then asks the object to validate
 * itself. Two parameters, ResourceType and SegmentDiscoveryProfileBindingMap, are mandatory, so
 * the binder supplies them before ProcessRecord. Validation failures are written as error records
 * and then end the command with an exception; an object that passes is written to the pipeline.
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
    /// Command name is Initialize-ChildSegmentDiscoveryProfileBindingMap; the OutputType attribute
    /// matches the type built in ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildSegmentDiscoveryProfileBindingMap))]
    public class InitializeChildSegmentDiscoveryProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Paired with _Self: raised only in the setter and left raised afterwards.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { 
            // Reading this cannot tell bound from omitted; ProcessRecord uses _SelfSpecified for
            // that.
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Needed because Revision is an int: a bound 0 and an omitted value both read as 0.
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
        /// <summary>
        /// _IdSpecified lets an omitted Id leave the new object's Id alone instead of writing null
        /// to it.
        /// </summary>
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
        /// Mandatory: binding fails or prompts before ProcessRecord if no ResourceType is available
        /// from the command line or from a piped property.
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
        /// <summary>
        /// Flag for MarkForOverride, whose false default would otherwise hide whether it was
        /// passed.
        /// </summary>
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
        /// Flag for RequestParameter; an unbound RequestParameter is simply not copied.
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
        private SegmentDiscoveryProfileBindingMap _SegmentDiscoveryProfileBindingMap;
        private bool _SegmentDiscoveryProfileBindingMapSpecified;
        /// <summary>
        /// Mandatory, so together with the copy in ProcessRecord it is present on every object that
        /// reaches validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { 
            get
            {
                return _SegmentDiscoveryProfileBindingMap;
            }
            set
            {
                _SegmentDiscoveryProfileBindingMap = value;
                _SegmentDiscoveryProfileBindingMapSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this after binding each input record, or once when no input is piped;
        /// all the state it reads is in the fields above.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentDiscoveryProfileBindingMap");
            // Each call builds a separate object, so the objects emitted for successive records
            // are distinct instances.
            var _NewObject = new ChildSegmentDiscoveryProfileBindingMap();
            // Example: given only -ResourceType x and -SegmentDiscoveryProfileBindingMap m, just
            // the ResourceType and SegmentDiscoveryProfileBindingMap branches run, and the other
            // nine are skipped.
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
            if (_SegmentDiscoveryProfileBindingMapSpecified)
            {
                _NewObject.SegmentDiscoveryProfileBindingMap = SegmentDiscoveryProfileBindingMap;
            }
            // The context wraps the populated object, which is both the object being validated and
            // the one that performs the validation.
            var _Context = new ValidationContext(_NewObject);
            var _ValidationResults = _NewObject.Validate(_Context);
            // Null and empty are both treated as success; any result at all fails the object.
            if (_ValidationResults != null && _ValidationResults.Any())
            {
                foreach (var res in _ValidationResults)
                {
                    // Each result yields its own non-terminating ErrorRecord with category
                    // InvalidArgument, so the caller sees every message.
                    WriteError(new ErrorRecord(
                        new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // This bare ArgumentException is what stops the command; without it, execution
                // would fall through and emit the invalid object.
                throw new ArgumentException();
            }
            // Writes the validated object as this record's output.
            WriteObject(_NewObject);
        }


    }
}
