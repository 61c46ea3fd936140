/*
 * Builds a ChildGatewayQosProfile for each pipeline record and writes it to the output. Parameter
 * setters store the value and raise a matching flag, and ProcessRecord copies only flagged values
 * onto a new object, leaving the rest as the object starts. The object then checks itself through
 * Validate. Any failure is reported as one error per message followed by a terminating exception,
 * so only objects that pass are emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGatewayQosProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayQosProfile))]
    public class InitializeChildGatewayQosProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The property setter sets this flag and nothing here clears it. It lets ProcessRecord
        /// tell an omitted parameter from one passed as null, zero or false. Once bound, it stays
        /// true for later pipeline records handled by the same cmdlet instance.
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
        /// Example: -Revision 0 raises this flag and writes 0 to the object, whereas omitting
        /// -Revision writes nothing, although _Revision also reads 0.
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
        /// Mandatory together with QosProfile, so PowerShell binds both before ProcessRecord runs
        /// and their guarded copies take effect there.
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
        [Parameter( Mandatory =  false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter 
        { 
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile _QosProfile;
        private bool _QosProfileSpecified;
        [Parameter( Mandatory =  true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile QosProfile 
        { 
            get { return _QosProfile; }
            set { _QosProfile = value; _QosProfileSpecified = true;}
        }
        
        /// <summary>
        /// Called once per piped record, or once in total when the cmdlet is invoked without
        /// pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayQosProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayQosProfile instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildGatewayQosProfile();
            // Guarded copies: only bound parameters overwrite the new object's values, and
            // references such as the Tags list are handed over without being copied here.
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
            if (_QosProfileSpecified) {instance.QosProfile = QosProfile;}

            var context = new ValidationContext(instance);
            var results = instance.Validate(context);
            // A null result and an empty sequence are both treated as passing.
            if (results != null && results.Any())
            {
                // One error record per message, with an empty error id, the InvalidArgument
                // category and the ValidationResult as target object, so every failure is visible,
                // not just the first.
                foreach (var validationResult in results)
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                // Stops the cmdlet after reporting. The exception has no message of its own and
                // WriteObject is skipped, so a failing object never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
