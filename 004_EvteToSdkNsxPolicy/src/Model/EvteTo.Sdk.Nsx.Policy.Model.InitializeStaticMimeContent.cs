/*
 * Builds a StaticMimeContent model for each pipeline record from nine parameters: the common
 * resource fields (self link, revision, description, display name, id, resource type, tags,
 * children) plus the required text message. Every setter raises its own Specified flag.
 * ProcessRecord copies only flagged values onto a new model, so omitted parameters keep whatever
 * the new object starts with. The model is then checked with its own Validate method. It is
 * written to the pipeline only when no results come back; otherwise each result becomes an error
 * record and an exception ends the record.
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
    [Cmdlet(VerbsData.Initialize, "StaticMimeContent", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ModelNs.StaticMimeContent) })]
    public class InitializeStaticMimeContent: PSCmdlet
    {

        // Self takes a SelfResourceLink object, so it is usually bound from a piped object that
        // has a Self property rather than typed in directly.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ModelNs.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private ModelNs.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Revision is an int, so its field starts at 0 and cannot by itself tell "not given" from
        // "given as 0"; the flag makes that difference. -Revision 0 writes 0 to the model, while
        // omitting it writes nothing.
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

        // Tags and Children are whole lists; a bound list, including an empty or null one,
        // replaces the model's value as a single unit, and nothing here merges or inspects its
        // elements.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        // TextMessage is the only mandatory parameter, so binding fails before ProcessRecord if it
        // is missing.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TextMessage { get { return _TextMessage; } set { _TextMessage = value; _TextMessageSpecified = true; } }
        private string _TextMessage;
        private bool _TextMessageSpecified;

        protected override void ProcessRecord()
        {
          this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StaticMimeContent");
          // A fresh model is built for each record, so values from one piped object never land on
          // the object produced for another.
          var Model = new ModelNs.StaticMimeContent();

          if (_SelfSpecified)
          {
            Model.Self = this.Self;
          }
          // Only the flag decides here; the int value itself is not checked, so a negative
          // revision is passed through to validation unchanged.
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
          // TextMessage is copied like every other field. Any rule on its content, beyond being
          // present, comes only from the model's Validate.
          if (_TextMessageSpecified)
          {
            Model.TextMessage = this.TextMessage;
          }

          // The ValidationContext wraps the model itself, so Validate can check across the
          // properties copied above.
          var context = new ValidationContext(Model);
          var results = Model.Validate(context);
          if (results != null && results.Any())
          {
            foreach (var result in results)
            {
              this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
            }
            // Each validation message has already been written as its own error record. The
            // exception adds no text and serves only to keep the unfinished model from reaching
            // WriteObject.
            throw new System.ArgumentException();
          }

          // Reached only when Validate returned null or no results. Exactly one model is written
          // for each processed record.
          WriteObject(Model);
        }
    }
}
