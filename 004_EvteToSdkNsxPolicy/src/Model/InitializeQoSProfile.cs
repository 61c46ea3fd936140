/*
 * Builds one QoSProfile model object per pipeline record from the bound parameters, validates it,
 * and writes it to the output. Each setter stores its value and raises a Specified flag.
 * ProcessRecord copies only flagged values, so omitted parameters keep the model's initial values.
 * The inherited resource properties are assigned through the base types that declare them, and
 * validation is likewise called through Resource. If any validation results come back, they are
 * written as errors and the cmdlet throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "QoSProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfile))]
    public class InitializeQoSProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Nothing clears these flags. A parameter bound on one pipeline record is still copied on
        /// later records of the same invocation.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get => _Self;
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An explicit Revision of 0 and an omitted one look the same in the int field. The flag
        /// tells them apart, so only the explicit 0 is copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get => _Revision;
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get => _Description;
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get => _DisplayName;
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get => _Id;
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get => _ResourceType;
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get => _Tags;
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get => _Children;
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// ClassOfService is nullable, so an explicit $null counts as bound and overwrites the
        /// model's initial value. Leaving it out does not.
        /// </summary>
        private uint? _ClassOfService;
        private bool _ClassOfServiceSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? ClassOfService {
            get => _ClassOfService;
            set {
                _ClassOfService = value;
                _ClassOfServiceSpecified = true;
            }
        }

        /// <summary>
        /// Takes the same model type that the QoSDscp initializer emits, so that cmdlet's output
        /// can be passed here.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.QoSDscp _Dscp;
        private bool _DscpSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSDscp Dscp {
            get => _Dscp;
            set {
                _Dscp = value;
                _DscpSpecified = true;
            }
        }

        /// <summary>
        /// Its elements have the type emitted by the QoSBaseRateLimiter initializer, so several of
        /// those outputs can be gathered into this list.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter> _ShaperConfigurations;
        private bool _ShaperConfigurationsSpecified;

        [Parameter( Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter> ShaperConfigurations {
            get => _ShaperConfigurations;
            set {
                _ShaperConfigurations = value;
                _ShaperConfigurationsSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record in a fixed order: create the model, copy the flagged values,
        /// validate, then either emit the object or report errors and throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.QoSProfile");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.QoSProfile();
            // Each cast makes the assignment bind to the member as declared on that base type
            // (Resource, RevisionedResource, ManagedResource or PolicyConfigResource), not to any
            // same-named member QoSProfile declares itself.
            if( _SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource) __o).Self = Self;
            }
            if( _RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource) __o).Revision = Revision;
            }
            if( _DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) __o).Description = Description;
            }
            if( _DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) __o).DisplayName = DisplayName;
            }
            if( _IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) __o).Id = Id;
            }
            if( _ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) __o).ResourceType = ResourceType;
            }
            if( _TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) __o).Tags = Tags;
            }
            if( _ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource) __o).Children = Children;
            }
            // The QoS-specific properties are assigned directly on QoSProfile, without casts.
            if( _ClassOfServiceSpecified) {
                __o.ClassOfService = ClassOfService;
            }
            if( _DscpSpecified) {
                __o.Dscp = Dscp;
            }
            if( _ShaperConfigurationsSpecified) {
                __o.ShaperConfigurations = ShaperConfigurations;
            }
            // The context is created after all copies, so validation sees the finished object.
            var __c = new ValidationContext(__o);
            // Validate is called through Resource, so the member declared on that type is the one
            // used. A null or empty result counts as success.
            var __r = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) __o).Validate(__c);
            if( __r != null && __r.Any())
            {
                foreach( var r in __r)
                {
                    // Writes one InvalidArgument error per result, with its ErrorMessage, an empty
                    // error id and the result as target, so every problem is reported before
                    // stopping.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Throwing here skips WriteObject, so an invalid profile never reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(__o);
        }
    }
}
