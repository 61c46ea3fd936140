/*
 * Builds a ChildPolicyEdgeCluster model object from cmdlet parameters, validates it, and writes it
 * to the pipeline. Each parameter is a property whose setter stores the value and raises a
 * matching Specified flag, so ProcessRecord can tell a parameter that was bound from one that was
 * left out. ProcessRecord copies only the flagged values onto a fresh object and runs the object's
 * own Validate method. It then either emits the object, or reports each validation message and
 * stops. Parameters can also bind by name from properties of piped-in objects, and ProcessRecord
 * runs once per input record.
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
    /// With ConfirmImpact.None and no ShouldProcess call, the cmdlet never prompts for
    /// confirmation; all it does is build and emit an in-memory object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyEdgeCluster) })]
    public class InitializeChildPolicyEdgeCluster : PSCmdlet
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
                // Because the flag is raised here, an explicitly bound null or default value is
                // still copied to the result instead of being treated as omitted.
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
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
                // Since int defaults to 0, only the flag separates -Revision 0 from no -Revision
                // at all: with -Revision 0 the flag is true and ProcessRecord assigns 0, while
                // without it result.Revision is never assigned.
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

        // Mandatory, so PowerShell must bind a value from the command line, a prompt or a piped
        // property before ProcessRecord runs; a missing value fails parameter binding instead.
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

        // The one parameter typed as the nested PolicyEdgeCluster model; like ResourceType, it
        // must be bound before ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyEdgeCluster PolicyEdgeCluster
        {
            get
            {
                return this._PolicyEdgeCluster;
            }
            set
            {
                this._PolicyEdgeCluster = value;
                this._PolicyEdgeClusterSpecified = true;
            }
        }
        private PolicyEdgeCluster _PolicyEdgeCluster;
        private bool _PolicyEdgeClusterSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyEdgeCluster");
            // Members whose flag stays false are never assigned, so they keep whatever the
            // ChildPolicyEdgeCluster constructor leaves in them.
            var result = new ChildPolicyEdgeCluster();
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

            // Under normal PowerShell invocation this flag is always true, because binding a
            // mandatory parameter goes through the setter above.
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

            if (this._PolicyEdgeClusterSpecified)
            {
                result.PolicyEdgeCluster = this.PolicyEdgeCluster;
            }

            // Validation starts only after every flagged value has been copied, so rules spanning
            // several members see all of them together.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null result set and an empty one are both treated as valid, and the object goes
            // straight to WriteObject.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each message becomes its own non-terminating error of category
                    // InvalidArgument, with an empty error id and the ValidationResult as target
                    // object, so the caller sees every failed rule, not just the first.
                    this.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }

                // The throw ends the cmdlet with a terminating error and skips WriteObject, so an
                // invalid object never reaches the pipeline. The exception carries no message; the
                // details are in the records written above.
                throw new ArgumentException();
            }

            // On success exactly one object is written per ProcessRecord call, so N piped input
            // records give N results.
            this.WriteObject(result);
        }
    }
}
