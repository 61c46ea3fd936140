/*
 * Assembles a ChildPolicyEdgeNode from the bound parameters and emits it once its own validation
 * passes. Every property setter pairs the stored value with a Specified flag. ProcessRecord reads
 * those flags to decide which members of the new object to set, leaving the rest untouched.
 * Validation failures are written out one by one as errors, and then a terminating exception
 * prevents any output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The OutputType attribute declares ChildPolicyEdgeNode for tools such as Get-Command and tab
    /// completion; it does not limit what WriteObject actually sends.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyEdgeNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyEdgeNode) })]
    public class InitializeChildPolicyEdgeNode : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        // The flag starts false and only the setter above sets it; ProcessRecord treats a false
        // flag as "parameter not supplied".
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // An empty list still counts as supplied: binding it raises the flag, so ProcessRecord
        // assigns the empty list rather than leaving Tags unassigned.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        // A bool needs its flag too: -MarkForOverride:$false raises the flag and copies false,
        // while leaving the parameter out means result.MarkForOverride is never assigned.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
            }
            set
            {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
            }
            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
            }
            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Mandatory like ResourceType; this carries the nested PolicyEdgeNode model that is copied
        // onto the result's PolicyEdgeNode member.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyEdgeNode PolicyEdgeNode
        {
            get
            {
                return this._PolicyEdgeNode;
            }
            set
            {
                this._PolicyEdgeNode = value;
                this._PolicyEdgeNodeSpecified = true;
            }
        }
        private PolicyEdgeNode _PolicyEdgeNode;
        private bool _PolicyEdgeNodeSpecified;

        // Called once per pipeline input record, or once when there is no pipeline input; each
        // call builds a separate ChildPolicyEdgeNode.
        protected override void ProcessRecord()
        {
            // This message only shows when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyEdgeNode");
            // Starts from a fresh object, so values copied during one ProcessRecord call never
            // leak into the object built by another.
            var result = new ChildPolicyEdgeNode();
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                result.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                result.RequestParameter = this.RequestParameter;
            }

            if (this._PolicyEdgeNodeSpecified)
            {
                result.PolicyEdgeNode = this.PolicyEdgeNode;
            }

            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Validate is the model's own method, given a context that wraps the same object; its
            // results decide whether the object is emitted.
            var results = result.Validate(context);
            // Results are checked for null before Any() is called, so a Validate that returns null
            // counts as success, not as a crash.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Every result is reported as a separate InvalidArgument error whose exception
                    // text is the validation message.
                    this.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }

                // The terminating ArgumentException has no message of its own; it only stops the
                // cmdlet after the errors above have been written.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing, so anything written here has passed the
            // model's Validate.
            this.WriteObject(result);
        }
    }
}
