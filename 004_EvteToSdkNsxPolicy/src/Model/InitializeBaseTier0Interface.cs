/*
 * Builds a BaseTier0Interface object from bound parameters and emits it once its own Validate
 * reports no problems. It follows the same pattern as the other Initialize cmdlets here: a
 * setter-raised Specified flag per parameter, a conditional copy onto a fresh model object, and
 * then validation. Subnets is the one mandatory parameter, so PowerShell will not run
 * ProcessRecord until it is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-BaseTier0Interface with no confirmation prompt. OutputType names the
    /// model type it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BaseTier0Interface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseTier0Interface))]
    public class InitializeBaseTier0Interface : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The flag is raised whenever the setter runs, including with null, so an explicit null is
        /// copied while an omitted value is skipped.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self{
            get{ return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Without the flag, an explicit revision of 0 would look the same as the int default and
        /// could not be sent on purpose.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision{
            get{ return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description{
            get{ return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName{
            get{ return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id{
            get{ return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType{
            get{ return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// The list reference is stored unchanged. A $null argument still raises the flag and later
        /// replaces item.Tags with null.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags{
            get{ return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children{
            get{ return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// A plain string with no format check in this cmdlet. Any constraint on the path is left
        /// to the model's Validate.
        /// </summary>
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DhcpRelayPath{
            get{ return this._DhcpRelayPath; }
            set {
                this._DhcpRelayPath = value;
                this._DhcpRelayPathSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified;
        /// <summary>
        /// Mandatory means PowerShell binds Subnets, or prompts for it, before ProcessRecord runs.
        /// A mandatory parameter also rejects null and an empty list unless told otherwise, so this
        /// flag is set by the time it is checked.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> Subnets{
            get{ return this._Subnets; }
            set {
                this._Subnets = value;
                this._SubnetsSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record and emits at most one interface object per call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BaseTier0Interface");
                // A fresh object per record, so properties left unbound keep the model's starting
                // values rather than any values from an earlier record.
                EvteTo.Bindings.Nsx.Policy.Model.BaseTier0Interface item = new EvteTo.Bindings.Nsx.Policy.Model.BaseTier0Interface();
                if (_SelfSpecified)
                {
                    item.Self = Self;
                }
                if (_RevisionSpecified)
                {
                    item.Revision = Revision;
                }
                if (_DescriptionSpecified)
                {
                    item.Description = Description;
                }
                if (_DisplayNameSpecified)
                {
                    item.DisplayName = DisplayName;
                }
                if (_IdSpecified)
                {
                    item.Id = Id;
                }
                if (_ResourceTypeSpecified)
                {
                    item.ResourceType = ResourceType;
                }
                if (_TagsSpecified)
                {
                    item.Tags = Tags;
                }
                if (_ChildrenSpecified)
                {
                    item.Children = Children;
                }
                if (_DhcpRelayPathSpecified)
                {
                    item.DhcpRelayPath = DhcpRelayPath;
                }
                if (_SubnetsSpecified)
                {
                    item.Subnets = Subnets;
                }
                // The context wraps item for the model's own Validate, which holds all the
                // checking rules.
                var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
                var results = item.Validate(context);
                // Null results are treated as success. Any non-empty result set blocks output.
                if (results != null && results.Any())
                {
                    foreach (var result in results)
                    {
                        // Every failing result is reported as an InvalidArgument error carrying
                        // the result as target, before the cmdlet stops.
                        WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The bare exception makes the failure terminating, so an invalid interface
                    // object never reaches the pipeline.
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(item);
                }
        }
    }
}
