/*
 * Serves Initialize-PortMirroringInstance, producing a PortMirroringInstance from its parameters.
 * DestinationGroup is the only mandatory parameter; the rest are optional, and all can be bound by
 * name from piped objects. Each setter saves its value and flags it as specified. ProcessRecord
 * then creates the instance, transfers only flagged values, and runs the model's Validate method.
 * Every failure is written as an error followed by a thrown ArgumentException; otherwise the
 * instance is written to the pipeline.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PortMirroringInstance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance))]
    public class InitializePortMirroringInstance : PSCmdlet
    {
        
        /// <summary>
        /// Backing field for Self. Like each field here, it is read by ProcessRecord only when its
        /// paired flag is true.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        /// <summary>
        /// Backs the one mandatory parameter, so its flag is expected to be set by the time
        /// ProcessRecord runs.
        /// </summary>
        private string _DestinationGroup;

        private bool _DestinationGroupSpecified;

        /// <summary>
        /// Enum and int fields such as Direction and SnapLength hold their type's defaults when
        /// unbound. The flags distinguish those defaults from deliberately supplied values.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance.DirectionEnum _Direction;

        private bool _DirectionSpecified;

        private int _SnapLength;

        private bool _SnapLengthSpecified;


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Mandatory = true makes PowerShell require a value before ProcessRecord runs, prompting
        /// for it or failing if it is absent. Its setter still sets the flag.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DestinationGroup
        {
            get { return _DestinationGroup; }
            set { _DestinationGroup = value; _DestinationGroupSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance.DirectionEnum Direction
        {
            get { return _Direction; }
            set { _Direction = value; _DirectionSpecified = true; }
        }

        /// <summary>
        /// For example, -SnapLength 0 sets the flag and copies 0 onto the instance. Omitting it
        /// leaves SnapLength as the new instance holds it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int SnapLength
        {
            get { return _SnapLength; }
            set { _SnapLength = value; _SnapLengthSpecified = true; }
        }

        /// <summary>
        /// Runs per input record and returns one new instance each time. Unflagged optional
        /// parameters never touch the model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance");
            var obj_0 = new EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance();
            if (_SelfSpecified)
            {
                obj_0.Self = Self;
            }
            if (_RevisionSpecified)
            {
                obj_0.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                obj_0.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                obj_0.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                obj_0.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                obj_0.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                obj_0.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                obj_0.Children = Children;
            }
            // Usually true because the parameter is mandatory. It is still checked like the
            // others, so one copy rule applies to every field.
            if (_DestinationGroupSpecified)
            {
                obj_0.DestinationGroup = DestinationGroup;
            }
            // Direction is copied only when bound; otherwise the instance keeps its own starting
            // value.
            if (_DirectionSpecified)
            {
                obj_0.Direction = Direction;
            }
            if (_SnapLengthSpecified)
            {
                obj_0.SnapLength = SnapLength;
            }
            // Validation happens after every field is set, so the model's Validate method sees the
            // complete instance.
            ValidationContext validationContext = new ValidationContext(obj_0);
            IEnumerable<ValidationResult> errorResults = obj_0.Validate(validationContext);
            // Success means Validate returned null or an empty sequence.
            if (errorResults != null && errorResults.Any())
            {
                foreach (ValidationResult errorResult in errorResults)
                {
                    // Each ValidationResult is reported separately as an InvalidArgument error,
                    // with the result itself attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Ends processing after the errors are written, and carries no message of its own.
                throw new ArgumentException();
            }
            // Emitted only when validation reported no failures.
            WriteObject(obj_0);
        }

    }

}
