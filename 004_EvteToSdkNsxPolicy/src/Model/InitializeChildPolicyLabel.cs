/*
 * Builds one ChildPolicyLabel model object for each pipeline record from the cmdlet's parameters,
 * and emits it once the model's own validation passes. Each parameter setter stores its value and
 * raises a matching Specified flag. ProcessRecord copies onto the new object only the properties
 * whose flag is set, then calls Validate. ResourceType and PolicyLabel are mandatory, so
 * PowerShell will not run ProcessRecord until both are bound. When validation reports any result,
 * every message is written as an error and the record ends with an exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ChildPolicyLabel. ConfirmImpact.None fits because the cmdlet only
    /// builds an object in memory and asks for no confirmation.
    /// </summary>
    [Cmdlet("Initialize", "ChildPolicyLabel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyLabel))]
    public class InitializeChildPolicyLabel : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that its property setter raises. The
        /// flag, not the value, decides whether ProcessRecord copies the property. No code clears a
        /// flag, so once a parameter is bound its flag stays set for later pipeline records.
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
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private PolicyLabel _PolicyLabel;
        private bool _PolicyLabelSpecified;


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// The value alone cannot tell 'not given' from 0: without -Revision, _Revision is 0 but
        /// _RevisionSpecified is false, so obj.Revision is left untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// Mandatory, so PowerShell needs ResourceType before ProcessRecord runs, taken either from
        /// an argument or from a same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        /// <summary>
        /// The list reference is handed to the model as is, so afterwards the caller's list and
        /// obj.Tags are the same object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// As with Revision, false is ambiguous here; passing -MarkForOverride:$false still raises
        /// the flag and writes false onto the object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyLabel PolicyLabel
        {
            get { return _PolicyLabel; }
            set
            {
                _PolicyLabel = value;
                _PolicyLabelSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per pipeline record, or once when there is no pipeline input, and either
        /// writes exactly one object or fails that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyLabel");
            var obj = new ChildPolicyLabel();

            // Copying only flagged properties keeps the model's initial values for anything the
            // caller left out. For example, with only -ResourceType and -PolicyLabel given, Id,
            // Tags and the rest are never assigned.
            if (_SelfSpecified)
            {
                obj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                obj.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                obj.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                obj.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                obj.RequestParameter = RequestParameter;
            }
            if (_PolicyLabelSpecified)
            {
                obj.PolicyLabel = PolicyLabel;
            }

            // Validation is the model's own Validate method, given a DataAnnotations context that
            // wraps the object. A null return is treated like an empty one, meaning valid.
            var validationCtx = new ValidationContext(obj);
            var validationResults = obj.Validate(validationCtx);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the message, has the result as its target object and has an empty error id,
                    // so the caller sees every problem and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception has no message and stops the record, so an object that failed
                // validation is never written to the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or no results.
            WriteObject(obj);
        }
    }
}
