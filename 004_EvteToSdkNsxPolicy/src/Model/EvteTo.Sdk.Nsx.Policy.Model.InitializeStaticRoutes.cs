/*
 * Builds a StaticRoutes model for each pipeline record from the common resource fields plus the
 * route's own settings: a flag for secondary use, a required network and a required list of next
 * hops. Every setter raises its own Specified flag. ProcessRecord copies only flagged values onto
 * a new model, leaving omitted properties as the new object holds them. The model is checked with
 * its own Validate method. It is written out on success. Otherwise each result becomes an
 * InvalidArgument error record and an exception ends the record without output.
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
    [Cmdlet(VerbsData.Initialize, "StaticRoutes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ModelNs.StaticRoutes) })]
    public class InitializeStaticRoutes: PSCmdlet
    {

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ModelNs.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private ModelNs.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Revision is an int, so 0 is both its default and a value a caller can give; the
        // Specified flag is the only thing separating the two.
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

        // EnabledOnSecondary is a plain bool whose default is false, so an explicit
        // -EnabledOnSecondary $false is tracked by the flag and still copied, while omitting it
        // copies nothing.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnabledOnSecondary { get { return _EnabledOnSecondary; } set { _EnabledOnSecondary = value; _EnabledOnSecondarySpecified = true; } }
        private bool _EnabledOnSecondary;
        private bool _EnabledOnSecondarySpecified;

        // Network and NextHops are the two mandatory parameters; PowerShell stops binding before
        // ProcessRecord when either is missing.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Network { get { return _Network; } set { _Network = value; _NetworkSpecified = true; } }
        private string _Network;
        private bool _NetworkSpecified;

        // NextHops takes a list of RouterNexthop objects, usually built beforehand by another
        // builder. It is mandatory, but nothing in this cmdlet checks how many hops it holds or
        // what they contain.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.RouterNexthop> NextHops { get { return _NextHops; } set { _NextHops = value; _NextHopsSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.RouterNexthop> _NextHops;
        private bool _NextHopsSpecified;

        protected override void ProcessRecord()
        {
          this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes");
          // A new model is created for every record, so each piped input yields its own
          // independent StaticRoutes object.
          var Model = new ModelNs.StaticRoutes();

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
          // Copied by flag for the same reason as at the parameter: a false default must not be
          // mistaken for an explicit choice.
          if (_EnabledOnSecondarySpecified)
          {
            Model.EnabledOnSecondary = this.EnabledOnSecondary;
          }
          // Network is passed through as text. Any check of its format happens only in the model's
          // Validate.
          if (_NetworkSpecified)
          {
            Model.Network = this.Network;
          }
          // The hop list is assigned as a whole; its elements are neither inspected nor changed
          // here.
          if (_NextHopsSpecified)
          {
            Model.NextHops = this.NextHops;
          }

          // Validation runs once, after all bound values are on the model, and null results count
          // as success.
          var context = new ValidationContext(Model);
          var results = Model.Validate(context);
          if (results != null && results.Any())
          {
            foreach (var result in results)
            {
              this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
            }
            // Each result has already been written with the result as its target object. This
            // exception carries no message and only keeps the invalid route from being output.
            throw new System.ArgumentException();
          }

          // Written only when Validate reports nothing, giving one StaticRoutes object for each
          // processed record.
          WriteObject(Model);
        }
    }
}
