/*
 * Builds one PolicyConfigResource from the cmdlet's parameters and writes it to the pipeline.
 * Every parameter is optional, and each one can be supplied by name or taken from a piped object's
 * property of the same name. Each property setter also raises a matching flag, and ProcessRecord
 * copies a value onto the new object only when its flag is set. The object's own Validate result
 * then decides the outcome: it is either emitted, or each problem is reported and the record ends
 * with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>Cmdlet to create a an object of type EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource</summary>
    [Cmdlet(VerbsData.Initialize, "PolicyConfigResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource))]
    public class InitializePolicyConfigResource : PSCmdlet
    {
        /// <summary>
        /// Each backing field has a paired Specified flag that only the property setter sets. This
        /// lets ProcessRecord tell a parameter that was never bound from one bound to null or a
        /// default value. The flags are never cleared, so within one pipeline invocation a value
        /// bound for an earlier record stays marked for later ones.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>Set value for Self. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// Revision is a plain int, so an unset value reads as 0. Only the flag separates "not
        /// given" from an explicit -Revision 0.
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

        /// <summary>
        /// A bound list is handed to the new object through its Tags setter as the same reference
        /// the binder produced.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>Set value for Tags. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>Set value for Children. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary> ProcessRecord </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource");
            // A new object is created for each pipeline record. Properties whose flags are unset
            // keep whatever the binding type's constructor gives them.
            var o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource();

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

            // The ValidationContext wraps the finished object, so validation sees exactly the
            // properties copied above.
            var vc = new System.ComponentModel.DataAnnotations.ValidationContext(o);
            var vr = o.Validate(vc);

            if (vr != null && vr.Any())
            {
                // Every validation problem is written as its own non-terminating error before
                // anything is thrown, so the user sees all of them at once. Each error has
                // category InvalidArgument, an empty error id, and the result object itself as its
                // target.
                foreach(var r in vr)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The bare exception stops this record after the errors have been reported, so no
                // invalid object reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(o);
        }
    }
}
