/*
 * Builds one ProfileBindingMap model object per pipeline record from the bound cmdlet parameters
 * and writes it to the output. Each parameter stores its value in a backing field, and its setter
 * raises a matching Specified flag. ProcessRecord reads those flags so that only parameters that
 * were actually bound are copied onto the new object. Everything else keeps whatever the model
 * type's constructor gives it. The object is then checked through its Resource-level Validate
 * method. If any validation results come back, they are written as errors and the cmdlet throws
 * instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "ProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap))]
    public class InitializeProfileBindingMap : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag, and nothing clears it. It therefore records whether
        /// Self was bound at any point in this cmdlet instance, including from an earlier pipeline
        /// record.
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
        /// A value-type parameter cannot signal "unset" by itself. An explicit Revision of 0 and an
        /// omitted Revision both read as 0, so the Specified flag beside it is what tells them
        /// apart.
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

        private string _ProfilePath;
        private bool _ProfilePathSpecified;

        /// <summary>
        /// Mandatory, so PowerShell must bind it before ProcessRecord runs for a record. It can
        /// come from the command line or from a ProfilePath property on the input object.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ProfilePath {
            get => _ProfilePath;
            set {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }
        /// <summary>
        /// Runs once for each input record, after parameter binding. It reads every field pair
        /// declared above and produces either one output object or a set of errors plus an
        /// exception.
        /// </summary>
        protected override void ProcessRecord()
        {
            // PowerShell only shows this text when debug output is enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.ProfileBindingMap();
            // The cast makes the assignment bind to Self as declared on the Resource base type,
            // not to any same-named member the model type declares itself. The casts below do the
            // same for RevisionedResource, ManagedResource and PolicyConfigResource.
            if( _SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource) __o).Self = Self;
            }
            // Passing -Revision 0 sets the flag and copies 0 onto the object. Leaving Revision out
            // skips this block, so the model keeps its own initial value.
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
            // ProfilePath is set through the model type itself, so no cast is needed here.
            if( _ProfilePathSpecified) {
                __o.ProfilePath = ProfilePath;
            }
            // The context wraps the finished object, so validation sees every property copied
            // above. Building and validating it before the copies would check an unpopulated
            // object.
            var __c = new ValidationContext(__o);
            var __r = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) __o).Validate(__c);
            // A null result and an empty one are both treated as success.
            if( __r != null && __r.Any())
            {
                // Every failure is reported before the cmdlet stops, so the caller sees all
                // problems at once. For example, two results produce two error records, each with
                // category InvalidArgument, an empty error id and the result itself as the target
                // object.
                foreach( var r in __r)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Throwing after the loop means WriteObject is never reached for an object that
                // failed validation. The exception is created without a message argument; the
                // details are in the error records already written.
                throw new ArgumentException();
            }
            // Emits the validated object. When input arrives by property name from the pipeline,
            // one object comes out per input record.
            WriteObject(__o);
        }
    }
}
