/*
 * Builds a ChildL7AccessEntry from PowerShell parameters and writes it to the pipeline. Each
 * parameter's setter stores the value and raises a paired flag. ProcessRecord reads those flags to
 * copy only bound values onto a fresh resource. The resource then validates itself; failures are
 * reported as errors followed by a terminating exception, so only objects that pass validation are
 * output. ResourceType and L7AccessEntry are mandatory; every other parameter may be omitted.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a new object of type ChildL7AccessEntry.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildL7AccessEntry", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessEntry)})]
    public class InitializeChildL7AccessEntry : System.Management.Automation.PSCmdlet
    {
        // Every parameter uses the same pattern: the setter stores the value and sets a private
        // Specified flag. The backing field alone cannot tell an omitted parameter from one bound
        // to its default. Because of ValueFromPipelineByPropertyName, a pipeline object with a
        // Self property also fills this parameter.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        // Mandatory, so PowerShell must bind ResourceType before ProcessRecord runs, either from
        // the command line, a prompt or a same-named property of a pipeline object.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry {
            get { return _L7AccessEntry; }
            set { _L7AccessEntry = value; _L7AccessEntrySpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry _L7AccessEntry;
        private bool _L7AccessEntrySpecified;

        // Runs once per input record: it builds a new resource, copies the flagged parameters,
        // validates, then either reports errors and throws or writes the object. Validation must
        // see every copied value, and WriteObject must come last so nothing is emitted before
        // validation passes.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessEntry");
            EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessEntry resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessEntry();
            // Each copy is guarded by its flag. For example, a call with only -ResourceType and
            // -L7AccessEntry sets just those two properties and leaves Description, Tags and the
            // rest as the new resource started.
            if (_SelfSpecified) {
                resource.Self = Self;
            }
            if (_RevisionSpecified) {
                resource.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                resource.Description = Description;
            }
            if (_DisplayNameSpecified) {
                resource.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                resource.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                resource.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                resource.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                resource.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                resource.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                resource.RequestParameter = RequestParameter;
            }
            if (_L7AccessEntrySpecified) {
                resource.L7AccessEntry = L7AccessEntry;
            }
            // The context wraps the resource itself, and the resource's own Validate produces the
            // ValidationResult entries checked below.
            var context = new ValidationContext(resource);
            var result = resource.Validate(context);
            // The null check comes first because Any throws on a null sequence; a null or empty
            // result counts as passing.
            if (result !=  null && result.Any()) {
                foreach (var r in result)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the failing ValidationResult as its target object, so the caller sees
                    // every message rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Once all messages are written, this parameterless exception stops the cmdlet, so
                // WriteObject below is skipped and no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(resource);
        }
    }
}
