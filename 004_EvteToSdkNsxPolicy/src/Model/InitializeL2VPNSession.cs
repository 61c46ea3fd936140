/*
 * Builds an L2VPNSession model from PowerShell parameters and writes it to the pipeline after
 * validation. Each parameter pairs a value field with a flag set only in its setter. ProcessRecord
 * reads those flags so it copies just the parameters that were bound. TransportTunnels is the one
 * mandatory parameter, and the rest stay optional.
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
    /// Exposed as Initialize-L2VPNSession with no confirmation prompt. OutputType names
    /// L2VPNSession as its output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2VPNSession)})]
    public class InitializeL2VPNSession: PSCmdlet 
    {
        private SelfResourceLink _Self;
        // Set only when Self is assigned, either directly or from a piped object's Self property.
        // ProcessRecord reads it to decide whether to copy Self.
        private bool _SelfSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private int _Revision;
        // Lets an explicit -Revision 0 be copied while an omitted Revision is not. The int field
        // alone would hold 0 in both cases.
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
        private bool _Enabled;
        // A bool needs the flag as well: -Enabled:$false reaches the model, but an unbound Enabled
        // leaves the model's own value in place.
        private bool _EnabledSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true;}
        }
        private L2TcpMaxSegmentSizeClamping _TcpMssClamping;
        // Guards copying of the TcpMssClamping object. When it was never bound, the model's
        // property is not touched.
        private bool _TcpMssClampingSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public L2TcpMaxSegmentSizeClamping TcpMssClamping
        {
            get { return _TcpMssClamping; }
            set { _TcpMssClamping = value; _TcpMssClampingSpecified = true;}
        }
        private List<string> _TransportTunnels;
        private bool _TransportTunnelsSpecified;
        // Mandatory, so PowerShell must bind it before ProcessRecord runs. It prompts or fails
        // otherwise, and it also rejects a null or empty list because no AllowNull or
        // AllowEmptyCollection attribute is present.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> TransportTunnels
        {
            get { return _TransportTunnels; }
            set { _TransportTunnels = value; _TransportTunnelsSpecified = true;}
        }
        private L2VPNTunnelEncapsulation _TunnelEncapsulation;
        private bool _TunnelEncapsulationSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public L2VPNTunnelEncapsulation TunnelEncapsulation
        {
            get { return _TunnelEncapsulation; }
            set { _TunnelEncapsulation = value; _TunnelEncapsulationSpecified = true;}
        }
        // Creates a new model for each input record, copies the flagged values, then validates and
        // either writes the model or reports errors and throws.
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession");
        
            var l2VPNSession = new L2VPNSession();
            // Each guard skips parameters that were never set, so unbound properties keep what the
            // model held after construction.
            if (_SelfSpecified){l2VPNSession.Self = Self;};
            if (_RevisionSpecified){l2VPNSession.Revision = Revision;};
            if (_DescriptionSpecified){l2VPNSession.Description = Description;};
            if (_DisplayNameSpecified){l2VPNSession.DisplayName = DisplayName;};
            if (_IdSpecified){l2VPNSession.Id = Id;};
            if (_ResourceTypeSpecified){l2VPNSession.ResourceType = ResourceType;};
            if (_TagsSpecified){l2VPNSession.Tags = Tags;};
            if (_ChildrenSpecified){l2VPNSession.Children = Children;};
            if (_EnabledSpecified){l2VPNSession.Enabled = Enabled;};
            if (_TcpMssClampingSpecified){l2VPNSession.TcpMssClamping = TcpMssClamping;};
            // Under normal binding this flag is always set, because TransportTunnels is mandatory.
            if (_TransportTunnelsSpecified){l2VPNSession.TransportTunnels = TransportTunnels;};
            if (_TunnelEncapsulationSpecified){l2VPNSession.TunnelEncapsulation = TunnelEncapsulation;};
            var context = new ValidationContext(l2VPNSession);
            var results = l2VPNSession.Validate(context);
            // Passing means a null or empty result. Any entry at all sends control into the error
            // branch.
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one non-terminating InvalidArgument error per message, with an empty
                    // error id and the ValidationResult as target, so all failures appear
                    // together.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the cmdlet after the errors are written so that the invalid session is
                // never emitted. The exception itself has no message.
                throw new ArgumentException();
            }
            WriteObject(l2VPNSession);
        }
    }
}
#pragma warning restore 1591
