/*
 * Builds one TagBulkOperation model object from the bound parameters and writes it to the
 * PowerShell pipeline. Each parameter setter stores its value and raises a matching Specified
 * flag. ProcessRecord copies across only the parameters whose flag is set, so anything the caller
 * never bound is left as the new model object holds it. The filled object is then checked by its
 * own Validate method. Any result becomes a non-terminating error followed by a thrown
 * ArgumentException; otherwise the object is emitted.
 */
using System;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// REST Resource to add or remove tag for multiple target resources.
    /// 
    /// The class TagBulkOperation
    /// </summary>



    [Cmdlet(VerbsData.Initialize, "TagBulkOperation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TagBulkOperation))]
    public class InitializeTagBulkOperation : PSCmdlet
    {




        /// <summary>
        /// Path of the resource instance
        /// </summary>

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self

        {
            get { return _Self; }
            // The flag, not a null check, records that the parameter was bound, so explicitly
            // passing $null still counts as specified and is copied.
            set { _Self = value; _SelfSpecified = true; }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The _revision property of TagBulkOperation.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public int Revision

        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        /// <summary>
        /// Revision is a plain int whose unset value is 0, so only this flag tells an explicit
        /// -Revision 0 apart from no revision at all.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// The _description property of TagBulkOperation.
        /// 
        /// Defaults to null.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string Description

        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Defaults to display name provided by user, or auto-generated based
        /// on resource information, if user did not provide any.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string DisplayName

        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Defaults to ID if not set
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string Id

        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Type of NSX resource
        /// 
        /// </summary>



        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string ResourceType

        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// 
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<Tag> Tags

        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Holds information about the sub tree of an object.
        /// 
        /// </summary>








        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<ChildPolicyConfigResource> Children

        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Destination Resources where the tag will be applied to.
        /// 
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<ResourceInfo> ApplyTo

        {
            get { return _ApplyTo; }
            set { _ApplyTo = value; _ApplyToSpecified = true; }
        }
        private System.Collections.Generic.List<ResourceInfo> _ApplyTo;
        private bool _ApplyToSpecified;
        /// <summary>
        /// Target Resources where the tag will be removed from.
        /// 
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<ResourceInfo> RemoveFrom

        {
            get { return _RemoveFrom; }
            set { _RemoveFrom = value; _RemoveFromSpecified = true; }
        }
        private System.Collections.Generic.List<ResourceInfo> _RemoveFrom;
        private bool _RemoveFromSpecified;
        /// <summary>
        /// NSX tag
        /// 
        /// </summary>



        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public Tag Tag

        {
            // Tag is the only mandatory parameter here, so PowerShell binds it before
            // ProcessRecord runs and its flag is set on any normal run.
            get { return _Tag; }
            set { _Tag = value; _TagSpecified = true; }
        }
        private Tag _Tag;
        private bool _TagSpecified;
        /// <summary>
        /// Runs once per input record. With ValueFromPipelineByPropertyName, a piped object
        /// carrying, for example, Tag and ApplyTo properties binds those two parameters and yields
        /// one model object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation");
            // A new model object is created on each call, so each record produces a separate
            // output object.
            var VAPIModelObject = new EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation();

            // Each block below copies a value only when its setter ran. For example, binding only
            // -Tag and -ApplyTo leaves Self, Revision, Description and the rest untouched on the
            // model.
            if (_SelfSpecified)
            {
                VAPIModelObject.Self = Self;
            }


            if (_RevisionSpecified)
            {
                VAPIModelObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                VAPIModelObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                VAPIModelObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                VAPIModelObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                VAPIModelObject.ResourceType = ResourceType;
            }



            if (_TagsSpecified)
            {
                VAPIModelObject.Tags = Tags;
            }




            if (_ChildrenSpecified)
            {
                VAPIModelObject.Children = Children;
            }

            // Nothing here requires ApplyTo or RemoveFrom to be present or non-empty; any such
            // rule is left to the Validate call below.
            if (_ApplyToSpecified)
            {
                VAPIModelObject.ApplyTo = ApplyTo;
            }
            if (_RemoveFromSpecified)
            {
                VAPIModelObject.RemoveFrom = RemoveFrom;
            }

            if (_TagSpecified)
            {
                VAPIModelObject.Tag = Tag;
            }

            // Validation runs after every copy so that Validate sees the complete object, wrapped
            // as the instance being checked.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(VAPIModelObject);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation)VAPIModelObject).Validate(context);
            // A null or empty result sequence means the object passed.
            if (results != null && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    // Each failure becomes its own InvalidArgument error, with the result's
                    // ErrorMessage as its message and the ValidationResult as its target, so the
                    // caller sees every problem and not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown only after all errors are written, and it stops the command, so
                // an object that failed validation is never output.
                throw new System.ArgumentException();

            }
            else
            {
                // Success path: the model object itself goes to the output stream.
                WriteObject(VAPIModelObject);
            }
        }
    }
}
