/*
 * Creates a ChildGroup binding object from the cmdlet's parameters and passes it down the pipeline
 * once it validates. Every setter records, in a Specified flag, that its parameter was bound.
 * ProcessRecord uses those flags to copy only supplied values into a new object, leaving other
 * properties as the model initialises them. When Validate returns failures, each is written as an
 * error and the command then throws, so invalid objects are never output.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGroup))]
    public class InitializeChildGroup : PSCmdlet
    {
        /// <summary>
        /// The Specified flag is what distinguishes an omitted Self from one bound to a value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        /// <summary>
        /// Example: with -Revision 5 the flag is set and 5 is copied; with no -Revision the
        /// result's Revision is never assigned.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Tags is bound as a List&lt;Tag&gt; and handed to the result by assignment in
        /// ProcessRecord, without any per-item processing.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private Group _Group;
        private bool _GroupSpecified;
        /// <summary>
        /// Mandatory Group value, assigned to the result's Group property when bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Group Group
        {
            get { return _Group; }
            set { _Group = value; _GroupSpecified = true; }
        }

        /// <summary>
        /// Builds a new ChildGroup each call so separate pipeline records never share an output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGroup");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildGroup();
            // Each parameter is checked and copied in turn; the order matches the declarations
            // above.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            if (_GroupSpecified)
            {
                result.Group = Group;
            }
            // The context is created over the finished object just before validation runs.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null return is tolerated and treated as no failures.
            if (results != null && results.Any())
            {
                foreach (var valResult in results)
                {
                    // Failure messages surface as InvalidArgument errors, and the failure object
                    // itself becomes the error's target.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valResult));
                }
                // Throwing after the loop ends the command once all failures are on the error
                // stream.
                throw new ArgumentException();
            }
            // Only reached with no failures.
            WriteObject(result);
        }
    }
}
