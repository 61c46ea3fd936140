/*
 * Builds a RelatedAttributeConditionalExpression model object from PowerShell parameters,
 * validates it and writes it to the pipeline. ResourceType, Condition and RelatedAttribute are
 * mandatory, so they are always copied. The common fields Self, Revision, Description,
 * DisplayName, Id and Tags are copied only when bound, each tracked by its own Specified flag.
 * Validation results are written as errors, and the call then ends with an exception instead of
 * emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "RelatedAttributeConditionalExpression")]
    [OutputType(typeof(RelatedAttributeConditionalExpression))]
    public class InitializeRelatedAttributeConditionalExpression : PSCmdlet
    {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self 
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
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
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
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
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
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
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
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
                this._IdSpecified = true;
            }
        }
        /// <summary>
        /// This enum comes from ConstraintExpression, not from the model being built. A string
        /// argument must match a member name or binding fails.
        /// </summary>
        private ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConstraintExpression.ResourceTypeEnum ResourceType 
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags 
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Expects a ready-made ConditionalValueConstraintExpression object. This cmdlet takes it
        /// as given and does not build or inspect it.
        /// </summary>
        private ConditionalValueConstraintExpression _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConditionalValueConstraintExpression Condition 
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                this._ConditionSpecified = true;
            }
        }
        /// <summary>
        /// Accepts a RelatedAttribute object, such as one written by the InitializeRelatedAttribute
        /// cmdlet in this document. The object is passed through to the model unchanged by this
        /// code.
        /// </summary>
        private RelatedAttribute _RelatedAttribute;
        private bool _RelatedAttributeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public RelatedAttribute RelatedAttribute 
        {
            get
            {
                return _RelatedAttribute;
            }
            set
            {
                _RelatedAttribute = value;
                this._RelatedAttributeSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory parameters are guaranteed bound here, so their guards always pass. Optional
        /// ones copy only when their flag is up, and their flags persist across piped records
        /// because nothing resets them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RelatedAttributeConditionalExpression");
            var item = new RelatedAttributeConditionalExpression();
            if(this._SelfSpecified)
                item.Self = this.Self;
            if(this._RevisionSpecified)
                item.Revision = this.Revision;
            if(this._DescriptionSpecified)
                item.Description = this.Description;
            if(this._DisplayNameSpecified)
                item.DisplayName = this.DisplayName;
            if(this._IdSpecified)
                item.Id = this.Id;
            if(this._ResourceTypeSpecified)
                item.ResourceType = this.ResourceType;
            if(this._TagsSpecified)
                item.Tags = this.Tags;
            if(this._ConditionSpecified)
                item.Condition = this.Condition;
            if(this._RelatedAttributeSpecified)
                item.RelatedAttribute = this.RelatedAttribute;
            // The whole assembled object is validated, including the nested Condition and
            // RelatedAttribute only as far as the model's Validate checks them.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> VarResults = item.Validate(vc);

            if(VarResults != null && VarResults.Any())
            {
                foreach (var VarResult in VarResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(VarResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, VarResult));
                }
                // Terminates after every result has been written as a separate error.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(item);
            }
        }
    }
}
