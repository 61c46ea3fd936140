/*
 * Produces a ChildGlobalManager binding object from PowerShell parameters. Setters mark which
 * parameters were bound. ProcessRecord creates a new object, copies in only the marked values, and
 * asks the object to validate itself. It then either writes the object to the pipeline or reports
 * every failure and throws. The flags are set in setters and never cleared in this class, so they
 * reflect all bindings made on this cmdlet instance.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGlobalManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalManager))]
    public class InitializeChildGlobalManager : PSCmdlet
    {
        /// <summary>
        /// Field-and-flag pair; the same pattern repeats for all eleven parameters of this cmdlet.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // Assigning the property raises the flag even if the assigned value equals the field's
            // default.
            set { _Self = value; _SelfSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Revision has no range check in this class; any int the binder accepts is copied as
        /// given.
        /// </summary>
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
        /// <summary>
        /// ResourceType is one of two mandatory parameters, so binding fails before ProcessRecord
        /// if it is missing.
        /// </summary>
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
        private GlobalManager _GlobalManager;
        private bool _GlobalManagerSpecified;
        /// <summary>
        /// The other mandatory parameter, copied into the result's GlobalManager property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GlobalManager GlobalManager
        {
            get { return _GlobalManager; }
            set { _GlobalManager = value; _GlobalManagerSpecified = true; }
        }

        /// <summary>
        /// Called once per input record; each call builds and then either emits or rejects a
        /// separate object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalManager");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalManager();
            // Flag-guarded copy; with no optional parameters bound, only ResourceType and
            // GlobalManager reach the result.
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
            if (_GlobalManagerSpecified)
            {
                result.GlobalManager = GlobalManager;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validation is delegated to the binding object; this cmdlet adds no checks of its
            // own.
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var valResult in results)
                {
                    // Written as non-terminating errors so every failure is reported, not only the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valResult));
                }
                // After reporting, the bare ArgumentException stops the command; the invalid
                // object is never written.
                throw new ArgumentException();
            }
            // The validated object, emitted as the declared output type.
            WriteObject(result);
        }
    }
}
