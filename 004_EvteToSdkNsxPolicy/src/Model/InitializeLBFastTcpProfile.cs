/*
 * Builds an LBFastTcpProfile object for each pipeline record from the cmdlet's parameters, of
 * which only ResourceType is mandatory. Every parameter has a paired Specified flag that its
 * setter raises. ProcessRecord copies a value onto the new object only when its flag is up, so
 * omitted parameters leave whatever the model's constructor set. The filled object is then checked
 * by its own Validate method. Any results are reported as error records and end in an exception;
 * otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;   
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBFastTcpProfile")]
    [OutputType(typeof(LBFastTcpProfile))]

    public class InitializeLBFastTcpProfile : PSCmdlet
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
        /// Revision is a value type whose default of 0 cannot show whether the caller passed
        /// anything, so the flag below carries that distinction.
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
        /// Because this parameter is mandatory, the PowerShell binder sets it, and with it the
        /// flag, before ProcessRecord runs on a normal invocation.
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
        /// No range check is applied to either timeout in this class; only the model's Validate
        /// call in ProcessRecord can reject a value.
        /// </summary>
        private long _CloseTimeout;

        private bool _CloseTimeoutSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long CloseTimeout
        {
            get
            {
                return _CloseTimeout;
            }
            set
            {
                _CloseTimeout = value;
                _CloseTimeoutSpecified = true;
            }
        }
        /// <summary>
        /// The flag is what lets an explicit false through. With -HaFlowMirroringEnabled:$false the
        /// flag goes up and false is assigned; when the switch is omitted, the assignment is
        /// skipped entirely.
        /// </summary>
        private bool _HaFlowMirroringEnabled;

        private bool _HaFlowMirroringEnabledSpecified;

                
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool HaFlowMirroringEnabled
        {
            get
            {
                return _HaFlowMirroringEnabled;
            }
            set
            {
                _HaFlowMirroringEnabled = value;
                _HaFlowMirroringEnabledSpecified = true;
            }
        }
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
        /// The Specified flags are cmdlet instance fields that this class only ever sets and never
        /// clears. A fresh model object is built on every call.
        /// </summary>
        protected override void ProcessRecord()
        {
                        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBFastTcpProfile");
            var result = new  EvteTo.Bindings.Nsx.Policy.Model.LBFastTcpProfile();
                        if( _SelfSpecified) {
                result.Self =  Self;
            }
            // For example, -Revision 0 raises the flag and assigns 0, while leaving Revision out
            // skips this line and keeps the model's own value.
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
            // Tags and Children are assigned whatever the parameter holds, including a null when
            // null was bound.
            if( _TagsSpecified) {
                result.Tags =  Tags;
            }
            if( _ChildrenSpecified) {
                result.Children =  Children;
            }
            if( _CloseTimeoutSpecified) {
                result.CloseTimeout =  CloseTimeout;
            }
            if( _HaFlowMirroringEnabledSpecified) {
                result.HaFlowMirroringEnabled =  HaFlowMirroringEnabled;
            }
            if( _IdleTimeoutSpecified) {
                result.IdleTimeout =  IdleTimeout;
            }
            // The context wraps the fully populated object, so Validate sees every assignment made
            // above; validating any earlier would miss them.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
var validationResults = result.Validate(context);
// A null sequence is treated as valid, just like an empty one.
if(validationResults != null && validationResults.Any())
{
    foreach(var validationResult in validationResults)
    {
        // One error record is written per validation result, with an empty error id and the result
        // itself as the target object.
        WriteError(new ErrorRecord(        
            new ArgumentException(validationResult.ErrorMessage),
            "",
            ErrorCategory.InvalidArgument,
            validationResult
            ));
    }
    // Thrown only after all the messages are written, so the caller sees every problem. It turns
    // the failure into a terminating error and suppresses the output.
    throw new ArgumentException();
}
// Reached only when validation returned null or nothing.
WriteObject(result);
        }
    }
}
