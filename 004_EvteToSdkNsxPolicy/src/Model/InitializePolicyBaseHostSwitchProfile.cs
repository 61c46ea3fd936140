/*
 * Builds a PolicyBaseHostSwitchProfile model object from PowerShell parameters, validates it and
 * writes it to the pipeline. Setters record which parameters were bound in paired Specified flags.
 * ProcessRecord copies only those values onto a fresh object before running its Validate method.
 * Each validation error is written as an error record and an ArgumentException then ends the call;
 * a valid object is emitted with WriteObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBaseHostSwitchProfile")]
    [OutputType(typeof(PolicyBaseHostSwitchProfile))]
    public class InitializePolicyBaseHostSwitchProfile : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// These fields hold the common resource properties: self link, revision, names, id,
        /// resource type, tags and children. Each sits beside a flag that only its property setter
        /// raises.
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
        private PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion Fields

        #region Cmdlet Params
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is an int whose field starts at 0, so the flag is what separates an explicit
        /// -Revision 0 from an omitted revision. The first copies 0; the second leaves the object's
        /// own value.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is the only Mandatory parameter here, so the engine insists on it before
        /// ProcessRecord runs; every other property may stay unset.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        #endregion Cmdlet Params

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per input record. Each copy is guarded by its flag, so the new object receives
        /// only bound values and keeps its own initial state for everything else.
        /// </summary>
        protected override void ProcessRecord() {
             WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile");
             var obj = new EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile();
             if (this._SelfSpecified) {
                 obj.Self = Self;

             }             if (this._RevisionSpecified) {
                 obj.Revision = Revision;

             }             if (this._DescriptionSpecified) {
                 obj.Description = Description;

             }             if (this._DisplayNameSpecified) {
                 obj.DisplayName = DisplayName;

             }             if (this._IdSpecified) {
                 obj.Id = Id;

             }             if (this._ResourceTypeSpecified) {
                 obj.ResourceType = ResourceType;

             }             if (this._TagsSpecified) {
                 obj.Tags = Tags;

             }             if (this._ChildrenSpecified) {
                 obj.Children = Children;
             }
             // Validate receives a ValidationContext built around the finished object after all
             // copies, so it checks the final combination of values.
             var validationCtx = new ValidationContext(obj);
             var errors = obj.Validate(validationCtx);
             if (errors != null && errors.Any()) {
                foreach (var err in errors) {
                    // Every error is reported as its own record, using InvalidArgument, an empty
                    // error id and the validation result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // The message-less ArgumentException then turns the failure into a terminating
                // error, so WriteObject is reached only when no errors came back.
                throw new ArgumentException();
             }
            WriteObject(obj);
        }
        #endregion Cmdlet Overrides
    }
}
