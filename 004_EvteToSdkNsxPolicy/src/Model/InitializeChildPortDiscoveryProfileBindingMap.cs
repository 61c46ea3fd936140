/*
 * Turns cmdlet parameters into a ChildPortDiscoveryProfileBindingMap binding object and writes it
 * to the pipeline. Each setter keeps the value in a private field and marks a paired Specified
 * flag. ProcessRecord copies only the marked values, so parameters the caller left out do not
 * overwrite the new object's defaults. The finished object is checked with its Validate method.
 * Any result is reported as error records followed by an ArgumentException, and only an object
 * that passes is output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create object for ChildPortDiscoveryProfileBindingMap
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPortDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ChildPortDiscoveryProfileBindingMap))]
    public class InitializeChildPortDiscoveryProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// A flag is raised only by its property setter and is never reset in this class. A flag
        /// set once remains set for as long as the cmdlet instance lives.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The Revision flag is needed because 0 serves both as the unset int and as a value a
        /// caller may pass on purpose.
        /// </summary>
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
        /// <summary>
        /// Like every other field, RequestParameter reaches the object only if its setter ran. An
        /// omitted RequestParameter is not assigned at all.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// The wrapped binding map. Its property is Mandatory, so the PowerShell binder must set it
        /// and raise its flag.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap _PortDiscoveryProfileBindingMap;
        private bool _PortDiscoveryProfileBindingMapSpecified;

        /// <summary>
        /// Getter/Setter for Self property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                   return this._Self;
            }
            set
            {
                   // Passing $null still counts as specifying Self, and ProcessRecord will then
                   // assign null to createObj.Self.
                   this._Self = value;
                   this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Revision property
        /// </summary>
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
                   this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Description property
        /// </summary>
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
                   this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for DisplayName property
        /// </summary>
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
                   this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Id property
        /// </summary>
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
                   this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for ResourceType property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                   return this._ResourceType;
            }
            set
            {
                   // The second Mandatory parameter. When called through PowerShell the binder
                   // invokes this setter, so the flag is set when ProcessRecord runs.
                   this._ResourceType = value;
                   this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for Tags property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                   return this._Tags;
            }
            set
            {
                   // The reference passed by the caller is stored unchanged. Neither this setter
                   // nor ProcessRecord checks the list's contents.
                   this._Tags = value;
                   this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for MarkForOverride property
        /// </summary>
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
                   this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for MarkedForDelete property
        /// </summary>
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
                   this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for RequestParameter property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                   return this._RequestParameter;
            }
            set
            {
                   this._RequestParameter = value;
                   this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Getter/Setter for PortDiscoveryProfileBindingMap property
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap
        {
            get
            {
                   return this._PortDiscoveryProfileBindingMap;
            }
            set
            {
                   this._PortDiscoveryProfileBindingMap = value;
                   this._PortDiscoveryProfileBindingMapSpecified = true;
            }
        }




        /// <summary cref="PSCmdlet.ProcessRecord"/>
        protected override void ProcessRecord()
        {
            // This debug message is written only when the caller enables debug output, for example
            // with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPortDiscoveryProfileBindingMap");

            // ProcessRecord can run once per input record, and each run builds and emits a
            // separate object.
            var createObj = new EvteTo.Bindings.Nsx.Policy.Model.ChildPortDiscoveryProfileBindingMap();
            // The flag checks let null, 0 and false be passed on deliberately, while unbound
            // parameters leave createObj's constructor values in place.
            if(_SelfSpecified)
            {
                createObj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                createObj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                createObj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                createObj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                createObj.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                createObj.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                createObj.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
                createObj.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
                createObj.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
                createObj.RequestParameter = RequestParameter;
            }
            // Through the PowerShell binder this condition holds, because the parameter is
            // Mandatory.
            if(_PortDiscoveryProfileBindingMapSpecified)
            {
                createObj.PortDiscoveryProfileBindingMap = PortDiscoveryProfileBindingMap;
            }

            // Validation runs only after every flagged property is assigned, so Validate sees the
            // complete object.
            var validationContext = new ValidationContext(createObj);
            var validationResults = createObj.Validate(validationContext);

            // A null or empty result counts as valid. Anything else fails the record.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // Each validation message becomes one InvalidArgument ErrorRecord, with an
                    // empty error id and the ValidationResult as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, vr));
                }

                // After the loop, this single ArgumentException stops the record. For example, one
                // failed rule produces one error record and then the exception, and WriteObject is
                // never reached.
                throw new ArgumentException();
            }

            // The object is written to the pipeline only after Validate reported no results.
            WriteObject(createObj);
        }
    }
}
