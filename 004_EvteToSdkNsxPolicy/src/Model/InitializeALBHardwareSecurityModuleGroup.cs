/*
 * Builds an ALBHardwareSecurityModuleGroup model and writes it to the pipeline. The group combines
 * common resource fields (self link, revision, description, display name, id, resource type, tags,
 * children) with a mandatory Hsm and optional Markers. Each setter stores its value and raises a
 * Specified flag. ProcessRecord copies only flagged parameters onto a new model, so unbound ones
 * never overwrite the new object's values. The model's Validate method then decides whether the
 * object is written out or whether its results are reported as errors and an exception ends the
 * call.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBHardwareSecurityModuleGroup", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup))]
    public class InitializeALBHardwareSecurityModuleGroup : PSCmdlet
    {
        /// <summary>
        /// Self is optional and copied as given; nothing here checks how it relates to Id.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; _SelfSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is an int that holds 0 when unbound. The flag is what lets an explicit
        /// -Revision 0 reach the model while an omitted one does not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; _RevisionSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified;
        
        /// <summary>
        /// Description, DisplayName, Id and ResourceType are free strings. An explicit empty string
        /// is still copied, while an unbound one is skipped.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; _IdSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// An array of Tag objects passed here is converted to this List by PowerShell's binder
        /// before the setter runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; _TagsSpecified = true; }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        /// <summary>
        /// Children is copied as a whole list only when bound; the cmdlet never inspects its items.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; _ChildrenSpecified = true; }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Hsm is mandatory and takes an ALBHardwareSecurityModule, such as the output of the
        /// Initialize-ALBHardwareSecurityModule cmdlet. No parameter here has ValueFromPipeline, so
        /// a piped module binds only through a property named Hsm on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule Hsm
        {
            get { return this._Hsm; }
            set { this._Hsm = value; _HsmSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule _Hsm;
        private bool _HsmSpecified;
        
        /// <summary>
        /// Markers is optional and copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get { return this._Markers; }
            set { this._Markers = value; _MarkersSpecified = true; }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup");
            EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup();

            // Each copy depends only on its own flag. For example, binding only Hsm and
            // DisplayName results in exactly two assignments.
            if(_SelfSpecified) {
                resultObject.Self = (EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink)Self;
            }
            if(_RevisionSpecified) {
                resultObject.Revision = (int)Revision;
            }
            if(_DescriptionSpecified) {
                resultObject.Description = (string)Description;
            }
            if(_DisplayNameSpecified) {
                resultObject.DisplayName = (string)DisplayName;
            }
            if(_IdSpecified) {
                resultObject.Id = (string)Id;
            }
            if(_ResourceTypeSpecified) {
                resultObject.ResourceType = (string)ResourceType;
            }
            if(_TagsSpecified) {
                resultObject.Tags = (System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag>)Tags;
            }
            if(_ChildrenSpecified) {
                resultObject.Children = (System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>)Children;
            }
            if(_HsmSpecified) {
                resultObject.Hsm = (EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModule)Hsm;
            }
            if(_MarkersSpecified) {
                resultObject.Markers = (System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel>)Markers;
            }

            // Validate runs once, after all ten possible copies, on the finished object.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    // Each validation result is written as its own error record, with the result
                    // as the target, so callers can inspect them one by one.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception stops the call after reporting, so no partial object is written to
                // the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
