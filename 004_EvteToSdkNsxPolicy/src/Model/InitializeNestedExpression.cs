/*
 * Builds a NestedExpression model object from cmdlet parameters and writes it to the pipeline. The
 * parameters cover shared resource fields, such as Self, Revision, names, Id, ResourceType, Tags
 * and Children, plus the Expressions list. Each setter stores the value and raises a Specified
 * flag, and ProcessRecord copies only flagged values onto a new object. The finished object is
 * passed to its own Validate. Any results are written as errors followed by a terminating
 * exception; an empty or null result emits the object. The using static import lets types nested
 * in Expression be named here without qualification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Bindings.Nsx.Policy.Model.Expression;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NestedExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NestedExpression))]
    public class InitializeNestedExpression : PSCmdlet
    {
        /// <summary>
        /// Optional; when it is left out, the model's Self is not assigned at all.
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
        /// Revision is a non-nullable int, so omitting it leaves 0 here without raising the flag.
        /// Passing -Revision 0 raises the flag and writes 0 onto the model, and passing 5 writes 5.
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
        /// One of two mandatory parameters, along with Expressions, so PowerShell requires both
        /// before ProcessRecord runs.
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
        /// Optional list; an omitted list leaves the model's Tags as constructed, while an explicit
        /// $null raises the flag and assigns null.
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
        /// Children behaves like Tags: it is copied only when it was bound.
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
        /// Mandatory list that PowerShell must bind, either directly or by property name from a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<Expression> Expressions
        {
            get
            {
                return this._Expressions;
            }

            set
            {
                this._Expressions = value;
                this._ExpressionsSpecified = true;
            }
        }
        private List<Expression> _Expressions;
        private bool _ExpressionsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NestedExpression");
            var result = new NestedExpression();
            // The guarded copies run in declaration order; each one touches only the model
            // property of the same name.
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
            if (_ExpressionsSpecified)
            {
                result.Expressions = Expressions;
            }
            // Validation sees the object only after every flagged value has been copied.
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The preceding WriteError calls report each failure; this exception then stops
                // the command so nothing is written for this record.
                throw(new ArgumentException());
            }
            else
            {
                // Reached only when Validate returned null or no results.
                WriteObject(result);
            }
        }
    }
}
