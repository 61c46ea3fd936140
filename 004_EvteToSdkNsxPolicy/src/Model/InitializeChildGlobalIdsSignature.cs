/*
 * Turns the cmdlet's parameters into one ChildGlobalIdsSignature binding object per call to
 * ProcessRecord, then validates and emits it. A parameter's value reaches the object only if its
 * setter ran, which the paired Specified flag records. This keeps unsupplied ints and bools from
 * overwriting the object with 0 or false. If the object's Validate method reports any failure,
 * each is written as an error and the call ends with an exception, so no object is output.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGlobalIdsSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalIdsSignature))]
    public class InitializeChildGlobalIdsSignature : PSCmdlet
    {
        /// <summary>
        /// Backing field and flag; ProcessRecord reads the flag, not the field, to decide whether
        /// Self is copied into the result.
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
        /// Without _RevisionSpecified, a caller who omits -Revision and one who passes -Revision 0
        /// would be indistinguishable here.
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        /// <summary>
        /// Likewise for both bool parameters: passing $false is copied as false, while leaving the
        /// parameter out copies nothing.
        /// </summary>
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
        private GlobalIdsSignature _GlobalIdsSignature;
        private bool _GlobalIdsSignatureSpecified;
        /// <summary>
        /// The GlobalIdsSignature value is mandatory like ResourceType; by-property-name binding
        /// lets a piped object with a GlobalIdsSignature property fill it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GlobalIdsSignature GlobalIdsSignature
        {
            get { return _GlobalIdsSignature; }
            set { _GlobalIdsSignature = value; _GlobalIdsSignatureSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalIdsSignature");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalIdsSignature();
            // Copies run in declaration order, each guarded by its own flag, so the result holds
            // only values the caller actually bound.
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
            if (_GlobalIdsSignatureSpecified)
            {
                result.GlobalIdsSignature = GlobalIdsSignature;
            }
            // The context wraps the fully populated object, so validation sees every value copied
            // above.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // Both a null and an empty collection mean no failures and skip to WriteObject.
            if (results != null && results.Any())
            {
                foreach (var valResult in results)
                {
                    // Each failure message is wrapped in an ArgumentException inside its own error
                    // record, with category InvalidArgument and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valResult));
                }
                // Turns the failures into a terminating error after all have been reported; the
                // exception itself has no message.
                throw new ArgumentException();
            }
            // Output only for objects that passed validation.
            WriteObject(result);
        }
    }
}
