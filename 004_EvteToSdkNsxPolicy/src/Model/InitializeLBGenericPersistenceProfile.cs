/*
 * Builds an LBGenericPersistenceProfile object for each pipeline record from cmdlet parameters.
 * Its ResourceType uses the persistence-profile enum rather than the app-profile one, and it is
 * the only mandatory parameter. Each setter pairs its value with a Specified flag, and
 * ProcessRecord assigns only flagged values to a fresh model object, so unbound properties keep
 * the model's own initial state. The object is then run through its own Validate method. Any
 * results are reported as errors followed by an exception; otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;   
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBGenericPersistenceProfile")]
    [OutputType(typeof(LBGenericPersistenceProfile))]

    public class InitializeLBGenericPersistenceProfile : PSCmdlet
    {        
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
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
        /// <summary>
        /// An int defaults to 0, so the flag below is the only record of whether Revision was
        /// actually passed.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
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
        private String _Description;

        private bool _DescriptionSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String Description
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
        private String _DisplayName;

        private bool _DisplayNameSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String DisplayName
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
        private String _Id;

        private bool _IdSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String Id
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
        private LBPersistenceProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

                
        /// <summary>
        /// Being mandatory, this is bound by PowerShell, raising its flag, before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public LBPersistenceProfile.ResourceTypeEnum ResourceType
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
        private List<Tag> _Tags;

        private bool _TagsSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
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
        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// PersistenceShared and HaPersistenceMirroringEnabled are bools that default to false;
        /// their flags let an explicit false be assigned while an omitted one is skipped.
        /// </summary>
        private bool _PersistenceShared;

        private bool _PersistenceSharedSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool PersistenceShared
        {
            get
            {
                return _PersistenceShared;
            }
            set
            {
                _PersistenceShared = value;
                _PersistenceSharedSpecified = true;
            }
        }
        private bool _HaPersistenceMirroringEnabled;

        private bool _HaPersistenceMirroringEnabledSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool HaPersistenceMirroringEnabled
        {
            get
            {
                return _HaPersistenceMirroringEnabled;
            }
            set
            {
                _HaPersistenceMirroringEnabled = value;
                _HaPersistenceMirroringEnabledSpecified = true;
            }
        }
        /// <summary>
        /// Timeout is copied without any range check in this class; only the model's Validate can
        /// refuse it.
        /// </summary>
        private long _Timeout;

        private bool _TimeoutSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }
        /// <summary>
        /// Runs per pipeline record and always starts from a new model object. The Specified flags
        /// belong to the cmdlet instance, and this class only sets them, never resets them.
        /// </summary>
        protected override void ProcessRecord()
        {
                        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBGenericPersistenceProfile");
            var result = new  EvteTo.Bindings.Nsx.Policy.Model.LBGenericPersistenceProfile();
                        if( _SelfSpecified) {
                result.Self =  Self;
            }
            if( _RevisionSpecified) {
                // For example, -Timeout 0 raises its flag and assigns 0, exactly like -Revision 0
                // here, while omitting either leaves the model's value untouched.
                result.Revision =  Revision;
            }
            if( _DescriptionSpecified) {
                result.Description =  Description;
            }
            if( _DisplayNameSpecified) {
                result.DisplayName =  DisplayName;
            }
            if( _IdSpecified) {
                result.Id =  Id;
            }
            if( _ResourceTypeSpecified) {
                result.ResourceType =  ResourceType;
            }
            if( _TagsSpecified) {
                // The bound list is assigned as is, so a bound null reaches the model as null.
                result.Tags =  Tags;
            }
            if( _ChildrenSpecified) {
                result.Children =  Children;
            }
            if( _PersistenceSharedSpecified) {
                // With -PersistenceShared:$false the flag is up and false is written; without the
                // parameter this line is skipped.
                result.PersistenceShared =  PersistenceShared;
            }
            if( _HaPersistenceMirroringEnabledSpecified) {
                result.HaPersistenceMirroringEnabled =  HaPersistenceMirroringEnabled;
            }
            if( _TimeoutSpecified) {
                result.Timeout =  Timeout;
            }
            // The context is built only after every assignment, so Validate checks the finished
            // object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
var validationResults = result.Validate(context);
// Null from Validate is treated as no errors, like an empty sequence.
if(validationResults != null && validationResults.Any())
{
    foreach(var validationResult in validationResults)
    {
        // Writes one non-terminating error per result, with its message in an ArgumentException,
        // an empty error id and the result as target.
        WriteError(new ErrorRecord(        
            new ArgumentException(validationResult.ErrorMessage),
            "",
            ErrorCategory.InvalidArgument,
            validationResult
            ));
    }
    // Raised after every message has been written. It makes the failure terminating, so the
    // invalid object is never written out.
    throw new ArgumentException();
}
// Reached only when validation produced nothing, and emits exactly one object per record.
WriteObject(result);
        }
    }
}
