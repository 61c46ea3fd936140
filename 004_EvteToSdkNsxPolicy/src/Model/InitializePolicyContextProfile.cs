/*
 * Builds a PolicyContextProfile from the cmdlet's parameters, takes them by name or from matching
 * properties of piped objects, and emits the object once it passes validation. It follows the same
 * pattern as the other Initialize cmdlets. Each setter records a Specified flag, ProcessRecord
 * copies only flagged values, and the object's Validate results either block the output or let it
 * through. Attributes is the only mandatory parameter, so PowerShell will not run the cmdlet
 * without it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>Cmdlet to create a an object of type EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile</summary>
    [Cmdlet(VerbsData.Initialize, "PolicyContextProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile))]
    public class InitializePolicyContextProfile : PSCmdlet
    {
        /// <summary>
        /// The field and its flag are written only by the Self setter, and ProcessRecord reads only
        /// the flag to decide whether to copy. A null Self that was passed explicitly is therefore
        /// still copied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>Set value for Self. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// Without the flag, the int default of 0 could not be told apart from an explicit
        /// -Revision 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>Set value for Revision. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>Set value for Description. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>Set value for DisplayName. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>Set value for Id. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>Set value for ResourceType. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>Set value for Tags. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        /// <summary>
        /// Children takes a list of ChildPolicyConfigResource items. When given, the list is
        /// assigned to the new object as is.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>Set value for Children. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// Attributes is mandatory. PowerShell rejects a null or empty list here by default, so by
        /// the time ProcessRecord runs this flag is set and the list has at least one entry.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes> _Attributes;
        private bool _AttributesSpecified;
        /// <summary>Set value for Attributes. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes> Attributes { get { return _Attributes; } set { _Attributes = value; _AttributesSpecified = true; } }

        /// <summary> ProcessRecord </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile");
            // A fresh object is built per record, so values from one record's output object do not
            // leak into another's.
            var o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile();

            if (_SelfSpecified) {
                o.Self = Self;
            }

            if (_RevisionSpecified) {
                o.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                o.Description = Description;
            }

            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                o.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                o.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                o.Children = Children;
            }

            // This copy is the one that always happens, because a mandatory parameter is bound
            // before processing begins.
            if (_AttributesSpecified) {
                o.Attributes = Attributes;
            }

            var vc = new System.ComponentModel.DataAnnotations.ValidationContext(o);
            // The outcome rests entirely on the binding type's own Validate. A null return is
            // treated the same as no errors.
            var vr = o.Validate(vc);

            if (vr != null && vr.Any())
            {
                foreach(var r in vr)
                {
                    // One ErrorRecord is written per validation result. Its message is the
                    // result's ErrorMessage, and the result itself is attached as the target
                    // object, so callers can inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The exception is thrown only after all results have been written. PowerShell
                // surfaces it as a terminating error for this record.
                throw new ArgumentException();
            }

            // The validated object is emitted unchanged.
            WriteObject(o);
        }
    }
}
