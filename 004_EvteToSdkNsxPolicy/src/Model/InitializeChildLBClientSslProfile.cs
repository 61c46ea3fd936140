/*
 * Produces a ChildLBClientSslProfile from bound parameters and outputs it when it validates. Each
 * property's setter remembers, via a private flag, that it was set. ProcessRecord uses those flags
 * to copy only supplied values into a newly created resource. It then calls the resource's
 * Validate and either writes one error per failure and throws, or writes the resource.
 * ResourceType and LBClientSslProfile are the required inputs.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a new object of type ChildLBClientSslProfile.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildLBClientSslProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildLBClientSslProfile)})]
    public class InitializeChildLBClientSslProfile : System.Management.Automation.PSCmdlet
    {
        // The Specified flag set alongside the value is what ProcessRecord tests. This lets it
        // skip parameters the caller never bound, including ones absent from a pipeline object's
        // properties.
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

        // Mandatory, so PowerShell insists on a ResourceType, from arguments, a prompt or a
        // pipeline property, before ProcessRecord executes.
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
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile {
            get { return _LBClientSslProfile; }
            set { _LBClientSslProfile = value; _LBClientSslProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile _LBClientSslProfile;
        private bool _LBClientSslProfileSpecified;

        // Executes per input record: a new resource is built, filled from flagged parameters,
        // validated, and written only if no validation results come back.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLBClientSslProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildLBClientSslProfile resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildLBClientSslProfile();
            // Guarded copies mean an unbound parameter never overwrites the resource with this
            // cmdlet's default field values such as null, 0 or false.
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
            if (_LBClientSslProfileSpecified) {
                resource.LBClientSslProfile = LBClientSslProfile;
            }
            // The context is built around the resource, and the resource's Validate supplies the
            // results tested below.
            var context = new ValidationContext(resource);
            var result = resource.Validate(context);
            // Checking for null before Any avoids an exception on a null sequence; null or empty
            // counts as valid.
            if (result !=  null && result.Any()) {
                foreach (var r in result)
                {
                    // One non-terminating error per result, using its ErrorMessage, category
                    // InvalidArgument and the result as target object, so all failures appear
                    // together.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The throw follows the loop so every message is written first; it then halts the
                // cmdlet before WriteObject.
                throw new System.ArgumentException();
            }
            // Only a resource with no validation failures gets here to be written to the pipeline.
            WriteObject(resource);
        }
    }
}
