/*
 * Builds an LBFastUdpProfile object for each pipeline record, with ResourceType as the only
 * mandatory parameter. Each property setter raises its own Specified flag, and ProcessRecord
 * copies only flagged values onto a new model object. Anything the caller left out stays as the
 * model constructed it. The object's own Validate method then decides the outcome: results become
 * error records plus an exception, and an empty or null result lets the object out to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;   
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBFastUdpProfile")]
    [OutputType(typeof(LBFastUdpProfile))]

    public class InitializeLBFastUdpProfile : PSCmdlet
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
        /// The default of 0 here is indistinguishable from a passed 0, which is why the companion
        /// flag exists.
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
        private LBAppProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

                
        /// <summary>
        /// Mandatory, so when invoked through PowerShell this is bound, and its flag raised, before
        /// ProcessRecord is entered.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public LBAppProfile.ResourceTypeEnum ResourceType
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
        /// Without the flag, an explicit false could not be told apart from an omitted value.
        /// Passing -FlowMirroringEnabled:$false assigns false, while omitting it assigns nothing.
        /// </summary>
        private bool _FlowMirroringEnabled;

        private bool _FlowMirroringEnabledSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool FlowMirroringEnabled
        {
            get
            {
                return _FlowMirroringEnabled;
            }
            set
            {
                _FlowMirroringEnabled = value;
                _FlowMirroringEnabledSpecified = true;
            }
        }
        /// <summary>
        /// This class puts no bounds on IdleTimeout; the model's Validate call is the only place a
        /// value can be rejected.
        /// </summary>
        private long _IdleTimeout;

        private bool _IdleTimeoutSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long IdleTimeout
        {
            get
            {
                return _IdleTimeout;
            }
            set
            {
                _IdleTimeout = value;
                _IdleTimeoutSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per pipeline record and builds a new object each time. The flags it reads live
        /// on the cmdlet instance and are only ever set here, never cleared.
        /// </summary>
        protected override void ProcessRecord()
        {
                        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBFastUdpProfile");
            var result = new  EvteTo.Bindings.Nsx.Policy.Model.LBFastUdpProfile();
                        if( _SelfSpecified) {
                result.Self =  Self;
            }
            if( _RevisionSpecified) {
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
            // The Tags and Children lists are handed over as bound, so a bound null is passed on
            // as null.
            if( _TagsSpecified) {
                result.Tags =  Tags;
            }
            if( _ChildrenSpecified) {
                result.Children =  Children;
            }
            if( _FlowMirroringEnabledSpecified) {
                result.FlowMirroringEnabled =  FlowMirroringEnabled;
            }
            if( _IdleTimeoutSpecified) {
                result.IdleTimeout =  IdleTimeout;
            }
            // Validation must follow all the assignments so that it inspects the finished object
            // rather than a partly filled one.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
var validationResults = result.Validate(context);
// A null from Validate passes the same way an empty sequence does.
if(validationResults != null && validationResults.Any())
{
    foreach(var validationResult in validationResults)
    {
        // One non-terminating error per result, carrying its message in an ArgumentException, with
        // an empty error id and the result as target.
        WriteError(new ErrorRecord(        
            new ArgumentException(validationResult.ErrorMessage),
            "",
            ErrorCategory.InvalidArgument,
            validationResult
            ));
    }
    // The bare exception comes after the loop so every message is reported first. It then stops
    // the cmdlet before WriteObject.
    throw new ArgumentException();
}
// Only objects that produced no validation results get here.
WriteObject(result);
        }
    }
}
