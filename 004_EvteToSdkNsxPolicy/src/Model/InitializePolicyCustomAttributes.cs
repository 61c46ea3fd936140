/*
 * Creates a PolicyCustomAttributes object from parameters supplied directly or from matching
 * properties of piped objects. It then validates the object and writes it to the pipeline. The
 * property setters record which parameters were bound, and ProcessRecord copies just those onto
 * the new object in declaration order. Datatype, Key and Value are mandatory, while
 * AttributeSource, Metadata, SubAttributes and the shared resource fields are optional. A failed
 * validation writes one error per problem and then throws, so nothing is emitted for that record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>Cmdlet to create a an object of type EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes</summary>
    [Cmdlet(VerbsData.Initialize, "PolicyCustomAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes))]
    public class InitializePolicyCustomAttributes : PSCmdlet
    {
        /// <summary>
        /// Every parameter pairs a value field with a Specified flag set only by its setter.
        /// ProcessRecord reads the flag, not the value, to decide whether to copy.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>Set value for Self. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// An unbound Revision reads as 0. The flag is what keeps 0 from being copied when no
        /// revision was given.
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
        /// Children is copied only when bound. An explicitly passed null is copied as null.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>Set value for Children. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// AttributeSource is an enum nested in the binding type, so PowerShell converts a name
        /// given on the command line into one of its members. An unrecognised name fails during
        /// binding, before this cmdlet's code runs. When not given, the enum's default member is
        /// never copied because the flag stays false.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.AttributeSourceEnum _AttributeSource;
        private bool _AttributeSourceSpecified;
        /// <summary>Set value for AttributeSource. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.AttributeSourceEnum AttributeSource { get { return _AttributeSource; } set { _AttributeSource = value; _AttributeSourceSpecified = true; } }

        /// <summary>
        /// Datatype is mandatory, so binding always supplies a member of DatatypeEnum before
        /// ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;
        /// <summary>Set value for Datatype. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.DatatypeEnum Datatype { get { return _Datatype; } set { _Datatype = value; _DatatypeSpecified = true; } }

        /// <summary>
        /// Key is also mandatory and converted from a name to a KeyEnum member during binding.
        /// Whether a particular Key, Datatype and Value combination is allowed is left to Validate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.KeyEnum _Key;
        private bool _KeySpecified;
        /// <summary>Set value for Key. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes.KeyEnum Key { get { return _Key; } set { _Key = value; _KeySpecified = true; } }

        /// <summary>
        /// Metadata is an optional list of ContextProfileAttributesMetadata items, passed through
        /// as given.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;
        /// <summary>Set value for Metadata. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ContextProfileAttributesMetadata> Metadata { get { return _Metadata; } set { _Metadata = value; _MetadataSpecified = true; } }

        /// <summary>
        /// SubAttributes is an optional list of PolicySubAttributes items, passed through as given.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;
        /// <summary>Set value for SubAttributes. </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicySubAttributes> SubAttributes { get { return _SubAttributes; } set { _SubAttributes = value; _SubAttributesSpecified = true; } }

        /// <summary>
        /// Value is a mandatory list of strings. PowerShell refuses a null or empty collection for
        /// it by default, so at least one element is present when the object is built.
        /// </summary>
        private System.Collections.Generic.List<string> _Value;
        private bool _ValueSpecified;
        /// <summary>Set value for Value. </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Value { get { return _Value; } set { _Value = value; _ValueSpecified = true; } }

        /// <summary> ProcessRecord </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes");
            // A new instance is created per pipeline record before any property is copied.
            var o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes();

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

            // AttributeSource is left at the object's own initial value unless the parameter was
            // bound.
            if (_AttributeSourceSpecified) {
                o.AttributeSource = AttributeSource;
            }

            // The mandatory copies for Datatype, Key and Value run in declaration order alongside
            // the optional ones. They do not depend on each other, so their order has no effect on
            // the result.
            if (_DatatypeSpecified) {
                o.Datatype = Datatype;
            }

            if (_KeySpecified) {
                o.Key = Key;
            }

            if (_MetadataSpecified) {
                o.Metadata = Metadata;
            }

            if (_SubAttributesSpecified) {
                o.SubAttributes = SubAttributes;
            }

            // The bound list reference is assigned straight to the object's Value property.
            if (_ValueSpecified) {
                o.Value = Value;
            }

            var vc = new System.ComponentModel.DataAnnotations.ValidationContext(o);
            // Validation runs on the fully populated object, so rules that span several properties
            // can see every copied value.
            var vr = o.Validate(vc);

            // A null sequence and an empty one both count as success and lead straight to output.
            if (vr != null && vr.Any())
            {
                foreach(var r in vr)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The exception carries no message, because the details were already written as
                // separate error records above it.
                throw new ArgumentException();
            }

            // Only a validated object is written to the pipeline, and exactly one is written per
            // processed record.
            WriteObject(o);
        }
    }
}
