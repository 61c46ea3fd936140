/*
 * Builds a NestedServiceServiceEntry model object from cmdlet parameters and writes it to the
 * pipeline. The parameters cover the common resource fields, such as Self, Revision, Description,
 * DisplayName, Id, ResourceType, Tags and Children, along with NestedServicePath. Every setter
 * pairs its value with a Specified flag, and ProcessRecord copies only flagged values onto a new
 * object, so omitted parameters keep the model's constructed values. The object then goes through
 * its own Validate. Results are written as errors and end the command with an exception; otherwise
 * the object is emitted. The using static import exposes types nested in ServiceEntry by their
 * short names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NestedServiceServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NestedServiceServiceEntry))]
    public class InitializeNestedServiceServiceEntry : PSCmdlet
    {
        /// <summary>
        /// Optional; the model's Self is assigned only when the caller bound this parameter.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// A non-nullable int: omitting it leaves 0 without raising the flag, while -Revision 0
        /// raises the flag and sends 0 to the model.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory, like NestedServicePath, so PowerShell requires a value before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Optional list; an explicit $null still raises the flag and so overwrites the model's
        /// Tags with null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Children is copied only when it was bound, exactly like Tags.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Mandatory string; it can also bind by property name from a piped object that has a
        /// NestedServicePath property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NestedServicePath
        {
            get
            {
                return this._NestedServicePath;
            }

            set
            {
                this._NestedServicePath = value;
                this._NestedServicePathSpecified = true;
            }
        }
        private string _NestedServicePath;
        private bool _NestedServicePathSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NestedServiceServiceEntry");
            var result = new NestedServiceServiceEntry();
            // Each guarded copy moves one bound parameter onto the matching model property;
            // unbound parameters are skipped entirely.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_NestedServicePathSpecified)
            {
                result.NestedServicePath = NestedServicePath;
            }
            // Runs once all copies are done, so the checks apply to the complete object.
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            // One or more results send control to the error path; a null or empty set lets the
            // object through.
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Every message has already been written as its own error record, so this
                // exception only ends the command.
                throw(new ArgumentException());
            }
            else
            {
                // Emits the object only after validation found nothing.
                WriteObject(result);
            }
        }
    }
}
