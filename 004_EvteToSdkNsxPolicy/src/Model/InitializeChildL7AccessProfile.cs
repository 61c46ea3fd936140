/*
 * Turns bound PowerShell parameters into a ChildL7AccessProfile object and emits it. Each property
 * setter records, in its own flag, that a value was supplied. ProcessRecord consults those flags,
 * so the new resource receives only what the caller gave. The assembled resource is run through
 * its own Validate method: failures become error records and a thrown exception, otherwise the
 * object is written out. ResourceType and L7AccessProfile are required.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a new object of type ChildL7AccessProfile.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildL7AccessProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessProfile)})]
    public class InitializeChildL7AccessProfile : System.Management.Automation.PSCmdlet
    {
        // Paired with _SelfSpecified. Setting the property through PowerShell binding flips the
        // flag, and that flag, not the value, decides whether Self reaches the resource.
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

        // Required by PowerShell binding, so a missing ResourceType is caught before ProcessRecord
        // is entered; a pipeline object can supply it through a ResourceType property.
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
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile L7AccessProfile {
            get { return _L7AccessProfile; }
            set { _L7AccessProfile = value; _L7AccessProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile _L7AccessProfile;
        private bool _L7AccessProfileSpecified;

        // Called per pipeline record, so several input objects yield several independent
        // ChildL7AccessProfile instances. Copying precedes validation, so Validate judges the
        // fully populated resource.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessProfile resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildL7AccessProfile();
            // Flag-guarded copies leave unbound properties as the fresh resource had them, rather
            // than overwriting them with the cmdlet's field defaults such as null, 0 or false.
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
            if (_L7AccessProfileSpecified) {
                resource.L7AccessProfile = L7AccessProfile;
            }
            // Validation is delegated to the resource: the ValidationContext names the resource as
            // the object under test, and its Validate returns the results inspected next.
            var context = new ValidationContext(resource);
            var result = resource.Validate(context);
            // A null result is treated like an empty one, as passing; checking null before Any
            // avoids the exception Any raises on null.
            if (result !=  null && result.Any()) {
                foreach (var r in result)
                {
                    // One error record per failure, with an empty error id, InvalidArgument as
                    // category and the ValidationResult as target, so every problem is listed
                    // together.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Throwing only after the loop keeps all messages visible, then ends processing so
                // the invalid resource is never written.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, so the emitted object has passed its own
            // checks.
            WriteObject(resource);
        }
    }
}
