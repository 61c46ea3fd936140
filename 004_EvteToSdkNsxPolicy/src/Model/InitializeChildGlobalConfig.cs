/*
 * Produces a ChildGlobalConfig from cmdlet parameters, one per record that reaches ProcessRecord.
 * Every parameter is a property whose setter also raises its own flag. ProcessRecord transfers
 * just the flagged properties onto a new ChildGlobalConfig, so omitted optional parameters leave
 * the object as its constructor made it. A failed self-validation produces one error per message
 * and a terminating ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalConfig))]
    public class InitializeChildGlobalConfig : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Every other parameter shares this pattern: the flag answers whether the parameter was
        /// bound. A null check on _Self could not do this, since a caller may bind Self to $null.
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
        /// Without this flag, an explicit -Revision 0 could not be told apart from no Revision at
        /// all.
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
        /// A Boolean parameter that needs an explicit value. -MarkForOverride $false still marks it
        /// as specified and overwrites whatever the object starts with.
        /// </summary>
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
        
        private EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig _GlobalConfig;
        private bool _GlobalConfigSpecified;
        /// <summary>
        /// Mandatory along with ResourceType, so PowerShell does not run ProcessRecord until both
        /// are bound and their guarded copies below take effect.
        /// </summary>
        [Parameter( Mandatory =  true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig 
        { 
            get { return _GlobalConfig; }
            set { _GlobalConfig = value; _GlobalConfigSpecified = true;}
        }
        
        /// <summary>
        /// PowerShell calls this for each input record. The parameter values seen here are whatever
        /// is bound at that moment, including values left from earlier records.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug trace, shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalConfig");
            EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalConfig instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalConfig();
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
            // Last copy; after it, the instance holds every bound value and nothing more.
            if (_GlobalConfigSpecified) {instance.GlobalConfig = GlobalConfig;}

            // The ValidationContext is built on the instance so Validate sees the finished object.
            var context = new ValidationContext(instance);
            var results = instance.Validate(context);
            // Null and empty results both count as success.
            if (results != null && results.Any())
            {
                // Every message is written as a separate error with category InvalidArgument and
                // the ValidationResult as target, before anything stops the cmdlet.
                foreach (var validationResult in results)
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                // Terminates the cmdlet after reporting, so no object is written for a record that
                // fails.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
