/*
 * Wraps a GeneralSecurityProfileBindingMap, plus the common resource fields, into a
 * ChildGeneralSecurityProfileBindingMap as a PowerShell cmdlet. Each parameter property doubles as
 * a tracker, because assigning it also marks it as given. During ProcessRecord a new result object
 * receives only the marked values and is validated through its own Validate method. It is written
 * to the pipeline if no results come back; otherwise every validation message becomes an error
 * record and the call ends in an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact.None means the cmdlet never asks for confirmation; ProcessRecord only builds,
    /// checks and writes an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGeneralSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap))]
    public class InitializeChildGeneralSecurityProfileBindingMap : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// True only after the Self setter runs. ProcessRecord copies Self whenever this is set,
        /// including a null value, so "not passed" and "passed as null" behave differently.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        { 
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        
        private int _Revision;
        /// <summary>
        /// Needed because an int cannot be null: without it, an omitted Revision and an explicit 0
        /// would look the same, as _Revision holds 0 in both cases.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision 
        { 
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public String Description 
        { 
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName 
        { 
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        
        private string _Id;
        private bool _IdSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public String Id 
        { 
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so its flag is set by the time ProcessRecord runs; the guarded copy below
        /// still follows the same rule as the optional parameters.
        /// </summary>
        [Parameter( Mandatory =  true, ValueFromPipelineByPropertyName = true)]
        public String ResourceType 
        { 
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags 
        { 
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }
        
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride 
        { 
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true;}
        }
        
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete 
        { 
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true;}
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// Passed through as given; this cmdlet neither inspects nor builds the request parameter
        /// object.
        /// </summary>
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter 
        { 
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfileBindingMap _GeneralSecurityProfileBindingMap;
        private bool _GeneralSecurityProfileBindingMapSpecified;
        /// <summary>
        /// The payload object this cmdlet wraps. It is mandatory and, like every parameter here,
        /// can be bound from a same-named property of a piped object.
        /// </summary>
        [Parameter( Mandatory =  true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfileBindingMap GeneralSecurityProfileBindingMap 
        { 
            get { return _GeneralSecurityProfileBindingMap; }
            set { _GeneralSecurityProfileBindingMap = value; _GeneralSecurityProfileBindingMapSpecified = true;}
        }
        
        /// <summary>
        /// Each call starts from a new instance, so nothing written to one result carries over to
        /// the next, apart from flags and values still held by the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap");
            EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap();
            if (_SelfSpecified) {instance.Self = Self;}
            if (_RevisionSpecified) {instance.Revision = Revision;}
            if (_DescriptionSpecified) {instance.Description = Description;}
            if (_DisplayNameSpecified) {instance.DisplayName = DisplayName;}
            if (_IdSpecified) {instance.Id = Id;}
            if (_ResourceTypeSpecified) {instance.ResourceType = ResourceType;}
            if (_TagsSpecified) {instance.Tags = Tags;}
            if (_MarkForOverrideSpecified) {instance.MarkForOverride = MarkForOverride;}
            if (_MarkedForDeleteSpecified) {instance.MarkedForDelete = MarkedForDelete;}
            if (_RequestParameterSpecified) {instance.RequestParameter = RequestParameter;}
            if (_GeneralSecurityProfileBindingMapSpecified) {instance.GeneralSecurityProfileBindingMap = GeneralSecurityProfileBindingMap;}

            // Validation runs after every copy, on the object as it will be emitted. An empty or
            // null result lets the object through.
            var context = new ValidationContext(instance);
            var results = instance.Validate(context);
            if (results != null && results.Any())
            {
                // Errors are written as non-terminating first so every message is reported. Each
                // has InvalidArgument, an empty id and the failing ValidationResult attached as
                // target.
                foreach (var validationResult in results)
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                // Ends the cmdlet with an ArgumentException that carries no message, so
                // WriteObject below is skipped.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, so emitted objects have passed
            // Validate.
            WriteObject(instance);
        }
    }
}
