/*
 * Builds an ALBPoolGroup model object from cmdlet parameters, all of them optional. Each parameter
 * pairs a backing field with a flag that its setter raises, so the cmdlet knows which parameters
 * were actually bound, whether by name or from a property of a piped input object. ProcessRecord
 * creates a new model and copies over only the flagged values. It then asks the model to validate
 * itself and either writes the object to the pipeline or writes one error per validation message
 * and throws. Parameters left unbound keep whatever value the model's constructor gives them.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPoolGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup))]
    public class InitializeALBPoolGroup : PSCmdlet
    {
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Only the Self setter sets this flag, and nothing here clears it. ProcessRecord reads it
        /// to decide whether Self is copied, so a parameter that was never bound leaves the model's
        /// Self untouched.
        /// </summary>
        bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is a plain int, so its getter returns 0 both when the caller passes 0 and when
        /// the caller passes nothing. The flag below is what tells those two cases apart.
        /// </summary>
        int _Revision;

        bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        string _Description;

        /// <summary>
        /// Binding $null still runs the setter, so the flag becomes true and ProcessRecord assigns
        /// null to the model's Description. Leaving the parameter out skips the assignment instead.
        /// </summary>
        bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        string _DisplayName;

        bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        string _Id;

        bool _IdSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        string _ResourceType;

        bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// An empty list and a missing list differ here. An empty list binds and sets the flag, so
        /// the model gets an empty list, while omitting Tags leaves the model's own value in place.
        /// </summary>
        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children follows the same rule as Tags: the list is handed to the model only when the
        /// parameter was bound. This cmdlet does not inspect its elements; only the model's
        /// Validate can.
        /// </summary>
        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        string _CloudConfigCksum;

        bool _CloudConfigCksumSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudConfigCksum
        {
            get
            {
                return _CloudConfigCksum;
            }
            set
            {
                _CloudConfigCksum = value;
                _CloudConfigCksumSpecified = true;
            }
        }

        string _CloudName;

        bool _CloudNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudName
        {
            get
            {
                return _CloudName;
            }
            set
            {
                _CloudName = value;
                _CloudNameSpecified = true;
            }
        }

        string _CreatedBy;

        bool _CreatedBySpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }

        /// <summary>
        /// For bool parameters the flag matters most. Passing -DeactivatePrimaryPoolOnDown:$false
        /// sets the model field to false explicitly, while omitting it assigns nothing.
        /// </summary>
        bool _DeactivatePrimaryPoolOnDown;

        bool _DeactivatePrimaryPoolOnDownSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DeactivatePrimaryPoolOnDown
        {
            get
            {
                return _DeactivatePrimaryPoolOnDown;
            }
            set
            {
                _DeactivatePrimaryPoolOnDown = value;
                _DeactivatePrimaryPoolOnDownSpecified = true;
            }
        }

        string _DeploymentPolicyPath;

        bool _DeploymentPolicyPathSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DeploymentPolicyPath
        {
            get
            {
                return _DeploymentPolicyPath;
            }
            set
            {
                _DeploymentPolicyPath = value;
                _DeploymentPolicyPathSpecified = true;
            }
        }

        bool _EnableHttp2;

        bool _EnableHttp2Specified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableHttp2
        {
            get
            {
                return _EnableHttp2;
            }
            set
            {
                _EnableHttp2 = value;
                _EnableHttp2Specified = true;
            }
        }

        /// <summary>
        /// FailAction takes an already built ALBFailAction object, so the caller creates that
        /// nested model first and passes it in.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction _FailAction;

        bool _FailActionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction FailAction
        {
            get
            {
                return _FailAction;
            }
            set
            {
                _FailAction = value;
                _FailActionSpecified = true;
            }
        }

        bool _ImplicitPriorityLabels;

        bool _ImplicitPriorityLabelsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ImplicitPriorityLabels
        {
            get
            {
                return _ImplicitPriorityLabels;
            }
            set
            {
                _ImplicitPriorityLabels = value;
                _ImplicitPriorityLabelsSpecified = true;
            }
        }

        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;

        bool _MarkersSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }

        /// <summary>
        /// Members takes ALBPoolGroupMember objects, which the caller can build beforehand with
        /// Initialize-ALBPoolGroupMember and pass here as one list.
        /// </summary>
        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember> _Members;

        bool _MembersSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupMember> Members
        {
            get
            {
                return _Members;
            }
            set
            {
                _Members = value;
                _MembersSpecified = true;
            }
        }

        /// <summary>
        /// MinServers is nullable, so three states reach ProcessRecord. If omitted, the flag stays
        /// false and nothing is assigned. If $null is passed, the flag is true and the model gets
        /// null. If a number such as 2 is passed, the flag is true and the model gets 2. A negative
        /// number fails binding because the type is ulong.
        /// </summary>
        System.Nullable<ulong> _MinServers;

        bool _MinServersSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> MinServers
        {
            get
            {
                return _MinServers;
            }
            set
            {
                _MinServers = value;
                _MinServersSpecified = true;
            }
        }

        string _PriorityLabelsPath;

        bool _PriorityLabelsPathSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PriorityLabelsPath
        {
            get
            {
                return _PriorityLabelsPath;
            }
            set
            {
                _PriorityLabelsPath = value;
                _PriorityLabelsPathSpecified = true;
            }
        }

        /// <summary>
        /// ServiceMetadata is passed through as a plain string; this cmdlet does not parse or check
        /// its content.
        /// </summary>
        string _ServiceMetadata;

        bool _ServiceMetadataSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServiceMetadata
        {
            get
            {
                return _ServiceMetadata;
            }
            set
            {
                _ServiceMetadata = value;
                _ServiceMetadataSpecified = true;
            }
        }

        /// <summary>
        /// This method runs once per input record. With pipeline input bound by property name,
        /// PowerShell sets the parameters from each piped object before calling it, and each call
        /// builds a separate model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup");
            // A new model is created on every call, so objects written for earlier records are not
            // reused for later ones.
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup();
            
            // Each guarded copy below follows the same rule: assign only when the matching setter
            // ran, so unbound parameters never overwrite the model's defaults.
            if(_SelfSpecified)
            {
                result.Self = Self;
            }
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if(_CloudConfigCksumSpecified)
            {
                result.CloudConfigCksum = CloudConfigCksum;
            }
            if(_CloudNameSpecified)
            {
                result.CloudName = CloudName;
            }
            if(_CreatedBySpecified)
            {
                result.CreatedBy = CreatedBy;
            }
            if(_DeactivatePrimaryPoolOnDownSpecified)
            {
                result.DeactivatePrimaryPoolOnDown = DeactivatePrimaryPoolOnDown;
            }
            if(_DeploymentPolicyPathSpecified)
            {
                result.DeploymentPolicyPath = DeploymentPolicyPath;
            }
            if(_EnableHttp2Specified)
            {
                result.EnableHttp2 = EnableHttp2;
            }
            if(_FailActionSpecified)
            {
                result.FailAction = FailAction;
            }
            if(_ImplicitPriorityLabelsSpecified)
            {
                result.ImplicitPriorityLabels = ImplicitPriorityLabels;
            }
            if(_MarkersSpecified)
            {
                result.Markers = Markers;
            }
            if(_MembersSpecified)
            {
                result.Members = Members;
            }
            if(_MinServersSpecified)
            {
                result.MinServers = MinServers;
            }
            if(_PriorityLabelsPathSpecified)
            {
                result.PriorityLabelsPath = PriorityLabelsPath;
            }
            if(_ServiceMetadataSpecified)
            {
                result.ServiceMetadata = ServiceMetadata;
            }

            // The context wraps the finished model, so Validate sees every copied property at
            // once. Validation therefore runs after all assignments, never once per parameter.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = result.Validate(context);
            // A null result and an empty sequence are both treated as valid and fall through to
            // WriteObject.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (ValidationResult r in results)
                {
                    // Each message becomes a non-terminating error record with an empty error id
                    // and category InvalidArgument. The ValidationResult itself is the target
                    // object, so callers can read its MemberNames from the error.
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(r.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            r
                        )
                    );
                }
                // This bare ArgumentException turns the failure into a terminating error after
                // every message has been written. Without it, the invalid model would still be
                // output by WriteObject.
                throw new System.ArgumentException();
            }

            // This line is reached only when validation reported nothing; the single model is
            // emitted as one pipeline object.
            WriteObject(result);
        }
    }
}
