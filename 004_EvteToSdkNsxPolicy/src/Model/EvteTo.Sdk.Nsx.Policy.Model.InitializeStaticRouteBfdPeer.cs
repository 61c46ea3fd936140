/*
 * Builds a StaticRouteBfdPeer model for each pipeline record from the common resource fields plus
 * the BFD settings: profile path, enabled switch, peer address, scope list and source address
 * list. Every property setter raises its own Specified flag, and ProcessRecord copies only flagged
 * values onto a new model in declaration order. The finished model then goes through its own
 * Validate method. If any results come back, each one is written as an InvalidArgument error
 * record and an exception stops the record. Otherwise the model is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "StaticRouteBfdPeer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ModelNs.StaticRouteBfdPeer) })]
    public class InitializeStaticRouteBfdPeer: PSCmdlet
    {

        // Like every parameter here, Self can come from the matching property of a piped object,
        // so output from another builder or a fetched object can feed this cmdlet directly.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ModelNs.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private ModelNs.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Revision is an int whose default is 0; the flag is what tells -Revision 0 apart from an
        // omitted revision.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string BfdProfilePath { get { return _BfdProfilePath; } set { _BfdProfilePath = value; _BfdProfilePathSpecified = true; } }
        private string _BfdProfilePath;
        private bool _BfdProfilePathSpecified;

        // Enabled is a plain bool, not a switch, so it is given as -Enabled $true or -Enabled
        // $false. Because false is also the field's default, the flag is what lets an explicit
        // -Enabled $false reach the model while an omitted Enabled leaves the model's own value in
        // place.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; } }
        private bool _Enabled;
        private bool _EnabledSpecified;

        // PeerAddress is the only mandatory parameter here; the address text is not parsed in this
        // cmdlet, so any format checking is left to the model's Validate.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PeerAddress { get { return _PeerAddress; } set { _PeerAddress = value; _PeerAddressSpecified = true; } }
        private string _PeerAddress;
        private bool _PeerAddressSpecified;

        // Scope and SourceAddresses are lists of strings; PowerShell can bind an array or a single
        // string to them, and the whole list is assigned to the model as one value.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Scope { get { return _Scope; } set { _Scope = value; _ScopeSpecified = true; } }
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> SourceAddresses { get { return _SourceAddresses; } set { _SourceAddresses = value; _SourceAddressesSpecified = true; } }
        private System.Collections.Generic.List<string> _SourceAddresses;
        private bool _SourceAddressesSpecified;

        protected override void ProcessRecord()
        {
          this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer");
          // Each record gets a new model, so a property missing from one piped object does not
          // inherit the value from an earlier one through the model.
          var Model = new ModelNs.StaticRouteBfdPeer();

          if (_SelfSpecified)
          {
            Model.Self = this.Self;
          }
          if (_RevisionSpecified)
          {
            Model.Revision = this.Revision;
          }
          if (_DescriptionSpecified)
          {
            Model.Description = this.Description;
          }
          if (_DisplayNameSpecified)
          {
            Model.DisplayName = this.DisplayName;
          }
          if (_IdSpecified)
          {
            Model.Id = this.Id;
          }
          if (_ResourceTypeSpecified)
          {
            Model.ResourceType = this.ResourceType;
          }
          if (_TagsSpecified)
          {
            Model.Tags = this.Tags;
          }
          if (_ChildrenSpecified)
          {
            Model.Children = this.Children;
          }
          if (_BfdProfilePathSpecified)
          {
            Model.BfdProfilePath = this.BfdProfilePath;
          }
          // Copied only when bound, for the reason given at the Enabled parameter: the false
          // default would otherwise be indistinguishable from an explicit false.
          if (_EnabledSpecified)
          {
            Model.Enabled = this.Enabled;
          }
          // Because PeerAddress is mandatory, this branch always runs; it keeps the same pattern
          // as the optional fields.
          if (_PeerAddressSpecified)
          {
            Model.PeerAddress = this.PeerAddress;
          }
          if (_ScopeSpecified)
          {
            Model.Scope = this.Scope;
          }
          // SourceAddresses is the last property copied; all assignments finish before validation,
          // so Validate sees the complete object.
          if (_SourceAddressesSpecified)
          {
            Model.SourceAddresses = this.SourceAddresses;
          }

          // Validation runs only after all copying, and a null result is treated the same as an
          // empty one.
          var context = new ValidationContext(Model);
          var results = Model.Validate(context);
          if (results != null && results.Any())
          {
            foreach (var result in results)
            {
              this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
            }
            // Errors are written first so every problem is reported, and then this exception stops
            // the record. A model with two invalid fields produces two error records and no
            // output.
            throw new System.ArgumentException();
          }

          // Reached only on a clean validation, and writes the single model built for this record.
          WriteObject(Model);
        }
    }
}
