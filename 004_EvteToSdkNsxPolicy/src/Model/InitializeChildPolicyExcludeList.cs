/*
 * Creates a ChildPolicyExcludeList from the parameters given on the command line or bound from
 * piped objects' properties. A value reaches the new object only if its setter ran. Each setter
 * stores the value and marks a companion Specified flag, and ProcessRecord copies exactly the
 * marked values. The assembled object is checked with its Validate method. Valid objects are
 * written to the pipeline, while invalid ones produce one error per message followed by a
 * terminating ArgumentException.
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
    /// Exposed as Initialize-ChildPolicyExcludeList; ConfirmImpact.None keeps any confirmation
    /// preference from prompting for it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyExcludeList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyExcludeList) })]
    public class InitializeChildPolicyExcludeList : PSCmdlet
    {
        // ValueFromPipelineByPropertyName lets a piped object with a property named Self supply
        // this value without naming the parameter.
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
        // The Specified flags are the cmdlet's only record of what the caller supplied;
        // ProcessRecord consults them, never the values themselves.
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

        // Mandatory: if the value is not supplied and cannot be bound from the pipeline, binding
        // fails or PowerShell prompts, and ProcessRecord does not run.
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

        // With bool, the default false and an explicit false look the same in the field; only the
        // flag, set by this setter, tells ProcessRecord to copy it.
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

        // The second mandatory parameter; its PolicyExcludeList value is copied onto the result's
        // member of the same name.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyExcludeList PolicyExcludeList
        {
            get
            {
                return this._PolicyExcludeList;
            }
            set
            {
                this._PolicyExcludeList = value;
                this._PolicyExcludeListSpecified = true;
            }
        }
        private PolicyExcludeList _PolicyExcludeList;
        private bool _PolicyExcludeListSpecified;

        // Copies flagged values onto a new ChildPolicyExcludeList, validates it, then either
        // writes it out or reports errors and throws.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyExcludeList");
            // A new object each call; members whose flags are false stay as the constructor left
            // them.
            var result = new ChildPolicyExcludeList();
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

            // Always taken in normal use, since ResourceType is mandatory and binding it runs the
            // setter that raises the flag.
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

            if (this._PolicyExcludeListSpecified)
            {
                result.PolicyExcludeList = this.PolicyExcludeList;
            }

            // The context is built around the same result object that Validate is called on.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // Both a null and an empty result are treated as passing validation.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Reports every validation message rather than stopping at the first, using
                    // InvalidArgument as the category and the ValidationResult as the target
                    // object.
                    this.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }

                // Thrown only after all errors are written; it aborts the command, so WriteObject
                // below is never reached for an invalid object.
                throw new ArgumentException();
            }

            // One object per ProcessRecord call is sent down the pipeline.
            this.WriteObject(result);
        }
    }
}
