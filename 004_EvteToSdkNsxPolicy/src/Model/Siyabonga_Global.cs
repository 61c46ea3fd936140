/*
 * Four PowerShell cmdlets each build one policy model object that wraps a single segment-related
 * payload, and emit it to the pipeline. Each parameter setter stores its value and raises a
 * matching "Specified" flag. ProcessRecord creates a new model, copies across only the flagged
 * values, and runs the model's Validate method. If validation reports any problems, it writes one
 * error record per problem and then throws. Otherwise it writes the model to the output. The
 * classes share no state, and each class follows the same sequence of parameter binding,
 * conditional copy, validation and output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;

#pragma warning disable CS0219

#region Types

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as the cmdlet Initialize-ChildSegmentPort. ConfirmImpact.None means PowerShell never
    /// asks for confirmation, which fits because the cmdlet only builds an object in memory and
    /// calls no service.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentPort", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentPort))]
    public class InitializeChildSegmentPort : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a bool flag. The flag lets ProcessRecord tell an
        /// omitted parameter apart from one passed with a default-looking value such as null, 0 or
        /// false.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The parameter is optional. ValueFromPipelineByPropertyName lets a piped object that has
        /// a property named Self bind here, which also sets the flag through the setter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is raised on every assignment, including an explicit $null. A caller who
            // passes -Self $null therefore pushes null onto the model instead of leaving the
            // model's own value.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is an int, so omitting it and passing 0 leave the field at the same value. With
        /// -Revision 0 the flag is true and 0 is copied to the model. When the parameter is
        /// omitted, the flag stays false and the model keeps whatever its constructor set.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Like the other string parameters, an empty or null Description is accepted here
        /// unchanged. Any length or format rules are left to the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is mandatory, so PowerShell will not run ProcessRecord until a value has
        /// been bound, either from the command line, the pipeline or an interactive prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// ProcessRecord hands the same List reference to the model's setter. Changes the caller
        /// later makes to that list object are visible through whatever the model stores.
        /// </summary>
        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// Both bools default to false. The flag is what separates an explicit
        /// -MarkForOverride:$false from not passing the switch at all.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        /// <summary>
        /// The request-parameter object is passed through as given. No checks on it happen in this
        /// cmdlet beyond the model's own validation.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPort _SegmentPort;
        private bool _SegmentPortSpecified;

        /// <summary>
        /// This mandatory parameter carries the wrapped payload. Like ResourceType, it must be
        /// bound before ProcessRecord runs, though a bound value can still be null if the caller
        /// passes $null.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort
        {
            get { return _SegmentPort; }
            set { _SegmentPort = value; _SegmentPortSpecified = true; }
        }

        /// <summary>
        /// ProcessRecord runs once per input record, so piping three objects by property name
        /// produces three separate models. Each is built, validated and emitted independently.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug line appears only when the caller uses -Debug or sets DebugPreference, and
            // it does not affect the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentPort");
            // A fresh model is created for each record, so outputs from different pipeline records
            // never share the same instance.
            var newObject = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentPort();
            // Copying only flagged values keeps the model's own defaults for anything the caller
            // left out. For example, passing just ResourceType and SegmentPort sets only those two
            // properties.
            if (_SelfSpecified)
            {
                newObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                newObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                newObject.Id = Id;
            }
            // Because ResourceType is mandatory, this flag is set by the time ProcessRecord runs.
            // The check mirrors the optional parameters so all copies follow one pattern.
            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                newObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                newObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                newObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                newObject.RequestParameter = RequestParameter;
            }
            if (_SegmentPortSpecified)
            {
                newObject.SegmentPort = SegmentPort;
            }
            // The model validates itself through a DataAnnotations ValidationContext built around
            // that same object. Any ValidationResult in the returned sequence counts as a failure.
            var validationResults = newObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(newObject));
            // A null sequence is treated the same as an empty one, meaning the object passed
            // validation and goes straight to output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id, and the ValidationResult as the target object. All
                    // messages reach the error stream before the cmdlet stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After the errors are written, this message-less exception terminates the
                // command, so nothing is written to the output for this record. For example, two
                // failed rules give two error records followed by one terminating exception.
                throw new System.ArgumentException();
            }
            // The model reaches the output only after the validation check has found no problems.
            WriteObject(newObject);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildSegmentQoSProfileBindingMap. It uses the same parameter, flag and
    /// validation scheme as the segment-port cmdlet, but its mandatory payload is a QoS profile
    /// binding map.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentQoSProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap))]
    public class InitializeChildSegmentQoSProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// The flag-plus-field pairs work as above: the setter stores the value and marks it, and
        /// ProcessRecord reads only the flag to decide whether to copy.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// An omitted Revision and an explicit 0 differ only by this flag. Only the explicit one is
        /// pushed onto the model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is mandatory here as well, so binding fails or prompts before ProcessRecord
        /// if no value is supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// The caller's list instance is what gets handed to the model; nothing copies it here.
        /// </summary>
        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap _SegmentQoSProfileBindingMap;
        private bool _SegmentQoSProfileBindingMapSpecified;

        /// <summary>
        /// This mandatory parameter holds the binding map that the new model wraps. A piped object
        /// with a property of the same name can supply it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap
        {
            get { return _SegmentQoSProfileBindingMap; }
            set { _SegmentQoSProfileBindingMap = value; _SegmentQoSProfileBindingMapSpecified = true; }
        }

        /// <summary>
        /// The flow is build, copy flagged values, validate, then either report and throw or emit,
        /// repeated for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap");
            // A new instance per record keeps one record's values from leaking into another
            // record's output object.
            var newObject = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentQoSProfileBindingMap();
            if (_SelfSpecified)
            {
                newObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                newObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                newObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                newObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                newObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                newObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                newObject.RequestParameter = RequestParameter;
            }
            // The payload is copied only when its flag is set. Because the parameter is mandatory,
            // that holds whenever binding has succeeded.
            if (_SegmentQoSProfileBindingMapSpecified)
            {
                newObject.SegmentQoSProfileBindingMap = SegmentQoSProfileBindingMap;
            }
            // Validation runs only after every flagged value has been copied, so rules that
            // involve more than one property see the final combination.
            var validationResults = newObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(newObject));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Failures are reported one by one as non-terminating errors, each carrying
                    // its own ValidationResult as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException then stops the command, so an invalid binding map is
                // never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildSegmentSecurityProfile. It builds a model wrapping a segment
    /// security profile, using the same optional common parameters and two mandatory ones.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfile))]
    public class InitializeChildSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// As in the other cmdlets, the Specified flag is the only signal ProcessRecord uses to
        /// decide whether the caller supplied Self.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType must be bound before processing, either from a parameter, a pipeline
        /// property of that name, or an interactive prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// An explicit false and an omitted switch leave the field equally false. Only the flag
        /// decides whether false is written to the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile _SegmentSecurityProfile;
        private bool _SegmentSecurityProfileSpecified;

        /// <summary>
        /// This mandatory parameter is the security profile that the model wraps.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile
        {
            get { return _SegmentSecurityProfile; }
            set { _SegmentSecurityProfile = value; _SegmentSecurityProfileSpecified = true; }
        }

        /// <summary>
        /// Each record produces either one validated model on the output or a set of error records
        /// followed by a terminating exception.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfile");
            var newObject = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfile();
            // Each optional value is copied only when flagged, leaving the model's defaults in
            // place for parameters that were not given.
            if (_SelfSpecified)
            {
                newObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                newObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                newObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                newObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                newObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                newObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                newObject.RequestParameter = RequestParameter;
            }
            if (_SegmentSecurityProfileSpecified)
            {
                newObject.SegmentSecurityProfile = SegmentSecurityProfile;
            }
            // Validate receives a context built around the model itself, so any rules it checks
            // apply to the values just copied.
            var validationResults = newObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(newObject));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each reported problem becomes a separate InvalidArgument error, so the
                    // caller sees every failing rule, not just the first one.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop ends the command for this record and any later ones, and
                // the half-checked model is discarded.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildSegmentSecurityProfileBindingMap. It follows the same pattern,
    /// with a security profile binding map as the mandatory wrapped payload.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSegmentSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap))]
    public class InitializeChildSegmentSecurityProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// The value is kept separately from its flag so that an explicit null can be distinguished
        /// from a parameter that was never passed.
        /// </summary>
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is mandatory here too and is copied like the optional values once its flag
        /// is set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap _SegmentSecurityProfileBindingMap;
        private bool _SegmentSecurityProfileBindingMapSpecified;

        /// <summary>
        /// This mandatory parameter carries the binding map that the new model wraps. It may be
        /// bound by name from a piped object's property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap
        {
            get { return _SegmentSecurityProfileBindingMap; }
            set { _SegmentSecurityProfileBindingMap = value; _SegmentSecurityProfileBindingMapSpecified = true; }
        }

        /// <summary>
        /// One model is produced per pipeline record. The sequence matches the other three cmdlets:
        /// copy flagged values, validate, then either report and throw or emit.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap");
            // The instance is created here and goes nowhere else until it has passed validation.
            var newObject = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildSegmentSecurityProfileBindingMap();
            if (_SelfSpecified)
            {
                newObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                newObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                newObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                newObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                newObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                newObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                newObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                newObject.RequestParameter = RequestParameter;
            }
            if (_SegmentSecurityProfileBindingMapSpecified)
            {
                newObject.SegmentSecurityProfileBindingMap = SegmentSecurityProfileBindingMap;
            }
            // Validation runs once per model, after every flagged property has been assigned.
            var validationResults = newObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(newObject));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Every failing rule is written before the terminating exception, so all
                    // messages are visible together.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            // A model reaches the pipeline only when Validate returned null or an empty sequence.
            WriteObject(newObject);
        }
    }

}

#endregion


#pragma warning restore CS0219
