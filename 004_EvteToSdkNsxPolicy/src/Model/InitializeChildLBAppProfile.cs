/*
 * Creates a ChildLBAppProfile from the cmdlet's parameters and writes it to the output. Setters
 * pair each stored value with a Specified flag, and ProcessRecord copies a value onto the new
 * resource only when its flag is set. After copying, the resource validates itself. Any failures
 * are written as errors and end the call with an exception; a passing resource is emitted.
 * ResourceType and LBAppProfile must be bound.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a new object of type ChildLBAppProfile.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildLBAppProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildLBAppProfile)})]
    public class InitializeChildLBAppProfile : System.Management.Automation.PSCmdlet
    {
        // The setter both stores the value and sets _SelfSpecified. Binding from a pipeline
        // object's Self property goes through the same setter.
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

        // One of the two required parameters, so PowerShell binding refuses to run ProcessRecord
        // until ResourceType has a value.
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
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile {
            get { return _LBAppProfile; }
            set { _LBAppProfile = value; _LBAppProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile _LBAppProfile;
        private bool _LBAppProfileSpecified;

        // Each invocation builds one resource, fills it, validates it, then reports or emits it.
        // The order keeps any object from leaving the cmdlet before its checks pass.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildLBAppProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildLBAppProfile resource = new EvteTo.Bindings.Nsx.Policy.Model.ChildLBAppProfile();
            // A parameter that was never bound is skipped entirely. With only -ResourceType and
            // -LBAppProfile given, those are the only two properties set here.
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
            if (_LBAppProfileSpecified) {
                resource.LBAppProfile = LBAppProfile;
            }
            // The resource is both the validated object and the context's instance; its Validate
            // method yields the list of results.
            var context = new ValidationContext(resource);
            var result = resource.Validate(context);
            // Null and empty both mean valid; null is tested first since Any cannot run on null.
            if (result !=  null && result.Any()) {
                foreach (var r in result)
                {
                    // Errors are non-terminating, one per result, carrying the result's
                    // ErrorMessage, category InvalidArgument and the result itself as target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The terminating throw comes after every message is written, so WriteObject is
                // never reached for an invalid resource.
                throw new System.ArgumentException();
            }
            // Runs only on the passing path and emits the resource to the next command in the
            // pipeline.
            WriteObject(resource);
        }
    }
}
