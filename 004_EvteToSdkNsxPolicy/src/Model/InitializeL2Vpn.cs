/*
 * Builds an L2Vpn model from PowerShell parameters and writes it to the pipeline after the model's
 * Validate accepts it. Every parameter setter stores the value and raises a matching flag.
 * ProcessRecord reads those flags so it copies only parameters that were actually bound.
 * TransportTunnels must be supplied, and the other parameters are optional.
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
    /// Exposed as Initialize-L2Vpn with no confirmation prompt. OutputType declares L2Vpn as its
    /// output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2Vpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2Vpn)})]
    public class InitializeL2Vpn: PSCmdlet 
    {
        private SelfResourceLink _Self;
        // Raised whenever Self is bound, whether by name or from a piped object's Self property.
        // It stays false otherwise.
        private bool _SelfSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private int _Revision;
        // Distinguishes an explicit -Revision 0, which is copied, from an omitted Revision, which
        // is not.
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
        // Distinguishes -Enabled:$false, which is copied as false, from an unbound Enabled, which
        // leaves the model's value alone.
        private bool _EnabledSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true;}
        }
        private List<string> _TransportTunnels;
        private bool _TransportTunnelsSpecified;
        // Mandatory, so binding must supply it before ProcessRecord runs. PowerShell refuses a
        // null or empty list here because no AllowNull or AllowEmptyCollection attribute is
        // present.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> TransportTunnels
        {
            get { return _TransportTunnels; }
            set { _TransportTunnels = value; _TransportTunnelsSpecified = true;}
        }
        // For each input record, fills a new model from the flagged parameters, validates it, and
        // writes it only if no problems are reported.
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2Vpn");
        
            var l2Vpn = new L2Vpn();
            // Unflagged parameters are skipped, so the model keeps its post-construction value for
            // each of them.
            if (_SelfSpecified){l2Vpn.Self = Self;};
            if (_RevisionSpecified){l2Vpn.Revision = Revision;};
            if (_DescriptionSpecified){l2Vpn.Description = Description;};
            if (_DisplayNameSpecified){l2Vpn.DisplayName = DisplayName;};
            if (_IdSpecified){l2Vpn.Id = Id;};
            if (_ResourceTypeSpecified){l2Vpn.ResourceType = ResourceType;};
            if (_TagsSpecified){l2Vpn.Tags = Tags;};
            if (_ChildrenSpecified){l2Vpn.Children = Children;};
            if (_EnabledSpecified){l2Vpn.Enabled = Enabled;};
            if (_TransportTunnelsSpecified){l2Vpn.TransportTunnels = TransportTunnels;};
            var context = new ValidationContext(l2Vpn);
            var results = l2Vpn.Validate(context);
            // Validation passes on a null result or an empty one. Any entry takes the error path.
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Reports each message as a non-terminating InvalidArgument error, with an
                    // empty error id and the ValidationResult as target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the call after all errors are written, so no invalid L2Vpn is emitted. The
                // exception has no message of its own.
                throw new ArgumentException();
            }
            WriteObject(l2Vpn);
        }
    }
}
#pragma warning restore 1591
