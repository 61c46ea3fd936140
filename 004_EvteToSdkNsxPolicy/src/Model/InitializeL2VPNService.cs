/*
 * Builds one L2VPNService model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter has a value field and a matching "Specified" flag that only its setter raises, so
 * ProcessRecord can tell a bound parameter from an omitted one. ProcessRecord copies only the
 * flagged values onto a new model and runs the model's Validate. It then either emits the object
 * or reports every validation message and stops with an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-L2VPNService. ConfirmImpact.None with no ShouldProcess
    /// support means it never asks for confirmation, and OutputType declares the L2VPNService it
    /// writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2VPNService)})]
    public class InitializeL2VPNService: PSCmdlet 
    {
        private SelfResourceLink _Self;
        // Raised only by the Self setter. While it is false, ProcessRecord leaves the model's Self
        // as it was after construction.
        private bool _SelfSpecified;
        // A piped object with a Self property binds here through the same setter, so pipeline
        // input also marks the parameter as specified.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private int _Revision;
        // An int cannot show that it was left out. With this flag, passing -Revision 0 copies 0
        // onto the model, while omitting the parameter copies nothing.
        private bool _RevisionSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;}
        }
        private bool _EnableHub;
        // Passing -EnableHub:$false is copied as false, whereas leaving EnableHub unbound keeps
        // the model's own value.
        private bool _EnableHubSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool EnableHub
        {
            get { return _EnableHub; }
            set { _EnableHub = value; _EnableHubSpecified = true;}
        }
        private List<string> _EncapIpPool;
        private bool _EncapIpPoolSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> EncapIpPool
        {
            get { return _EncapIpPool; }
            set { _EncapIpPool = value; _EncapIpPoolSpecified = true;}
        }
        private L2VPNService.ModeEnum _Mode;
        // Keeps the enum's default member, which this field holds before any set, from being
        // copied when Mode was never given.
        private bool _ModeSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public L2VPNService.ModeEnum Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true;}
        }
        // Fills a fresh model from the flagged parameters, validates it, and writes it only when
        // validation reports no problems.
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNService");
        
            var l2VPNService = new L2VPNService();
            // Each guarded copy skips unbound parameters, so the model keeps whatever it held
            // after construction for those properties.
            if (_SelfSpecified){l2VPNService.Self = Self;};
            if (_RevisionSpecified){l2VPNService.Revision = Revision;};
            if (_DescriptionSpecified){l2VPNService.Description = Description;};
            if (_DisplayNameSpecified){l2VPNService.DisplayName = DisplayName;};
            if (_IdSpecified){l2VPNService.Id = Id;};
            if (_ResourceTypeSpecified){l2VPNService.ResourceType = ResourceType;};
            if (_TagsSpecified){l2VPNService.Tags = Tags;};
            if (_ChildrenSpecified){l2VPNService.Children = Children;};
            if (_EnableHubSpecified){l2VPNService.EnableHub = EnableHub;};
            if (_EncapIpPoolSpecified){l2VPNService.EncapIpPool = EncapIpPool;};
            if (_ModeSpecified){l2VPNService.Mode = Mode;};
            var context = new ValidationContext(l2VPNService);
            var results = l2VPNService.Validate(context);
            // A null result and an empty result both count as passing. Only a non-empty set takes
            // the error path.
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each message becomes a non-terminating error with category InvalidArgument
                    // and an empty error id. The ValidationResult is the target object, so every
                    // problem is listed before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message of its own, because the error records above
                // hold the details. It ends the call so that no invalid object is emitted.
                throw new ArgumentException();
            }
            WriteObject(l2VPNService);
        }
    }
}
#pragma warning restore 1591
