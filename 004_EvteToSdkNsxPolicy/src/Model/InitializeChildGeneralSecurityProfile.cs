/*
 * Turns bound parameters into a single ChildGeneralSecurityProfile per input record and passes it
 * down the pipeline. Values come from named arguments or from same-named properties of piped
 * objects, and every property setter records the value alongside a specified flag. ProcessRecord
 * reads those flags to decide which values to copy and asks the object to validate itself. It then
 * either emits the object or reports each problem and aborts with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfile))]
    public class InitializeChildGeneralSecurityProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// All eleven parameters follow this flag pattern. The setter turns the flag on, and
        /// ProcessRecord copies _Self only when it is on, so an unbound Self leaves the object's
        /// own value untouched instead of writing null.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self 
        { 
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        
        private int _Revision;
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
        /// Mandatory, like GeneralSecurityProfile, so PowerShell will not reach ProcessRecord
        /// without both values bound.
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
        /// <summary>
        /// A plain bool parameter, not a switch: callers must supply a value, as in
        /// -MarkForOverride $true. Supplying $false still counts as specified and is copied.
        /// </summary>
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride 
        { 
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true;}
        }
        
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// Same rule as MarkForOverride: an explicit $false is written to the object, while leaving
        /// it out keeps the object's initial value.
        /// </summary>
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete 
        { 
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true;}
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter 
        { 
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile _GeneralSecurityProfile;
        private bool _GeneralSecurityProfileSpecified;
        [Parameter( Mandatory =  true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile GeneralSecurityProfile 
        { 
            get { return _GeneralSecurityProfile; }
            set { _GeneralSecurityProfile = value; _GeneralSecurityProfileSpecified = true;}
        }
        
        /// <summary>
        /// Builds a fresh object on every call, so objects emitted for different pipeline records
        /// are separate instances, though they can share referenced values such as a Tags list.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfile instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildGeneralSecurityProfile();
            if (_SelfSpecified) {instance.Self = Self;}
            if (_RevisionSpecified) {instance.Revision = Revision;}
            if (_DescriptionSpecified) {instance.Description = Description;}
            if (_DisplayNameSpecified) {instance.DisplayName = DisplayName;}
            if (_IdSpecified) {instance.Id = Id;}
            if (_ResourceTypeSpecified) {instance.ResourceType = ResourceType;}
            // The list is assigned exactly as bound; this cmdlet makes no copy of it.
            if (_TagsSpecified) {instance.Tags = Tags;}
            if (_MarkForOverrideSpecified) {instance.MarkForOverride = MarkForOverride;}
            if (_MarkedForDeleteSpecified) {instance.MarkedForDelete = MarkedForDelete;}
            if (_RequestParameterSpecified) {instance.RequestParameter = RequestParameter;}
            if (_GeneralSecurityProfileSpecified) {instance.GeneralSecurityProfile = GeneralSecurityProfile;}

            // The context wraps the object itself, so Validate checks the fully populated instance
            // that would be written.
            var context = new ValidationContext(instance);
            var results = instance.Validate(context);
            // Any() is evaluated only after the null check, so a Validate that returns null falls
            // straight through to WriteObject.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                // Throwing after the records are written means a caller sees each validation
                // message as an error, followed by one generic ArgumentException.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
