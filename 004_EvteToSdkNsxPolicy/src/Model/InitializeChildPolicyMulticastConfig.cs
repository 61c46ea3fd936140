/*
 * Produces a ChildPolicyMulticastConfig for each pipeline record by copying the parameters the
 * caller actually bound onto a new model object, then checking it with the model's own validation.
 * Every parameter has a private value and a Specified flag that its setter raises. ProcessRecord
 * reads the flags to choose which properties to set. ResourceType and PolicyMulticastConfig are
 * mandatory and are therefore bound before ProcessRecord runs. When validation yields results,
 * each is written as an error and an exception replaces the output.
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
    /// Registered as Initialize-ChildPolicyMulticastConfig with ConfirmImpact.None; it builds an
    /// object and changes nothing else.
    /// </summary>
    [Cmdlet("Initialize", "ChildPolicyMulticastConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyMulticastConfig))]
    public class InitializeChildPolicyMulticastConfig : PSCmdlet
    {
        /// <summary>
        /// The Specified flags let ProcessRecord tell an omitted parameter from one set to its
        /// type's default value. They are raised in setters and never lowered, so across pipeline
        /// records a value once bound keeps being copied.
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
        private PolicyMulticastConfig _PolicyMulticastConfig;
        private bool _PolicyMulticastConfigSpecified;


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
        /// Omitting -Revision and passing -Revision 0 leave _Revision equal, but only the second
        /// raises the flag and assigns obj.Revision.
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
        /// Mandatory, so PowerShell supplies ResourceType from an argument or a piped object's
        /// matching property, or prompts for it, before processing.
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
        /// The same List instance is placed on the object, so the caller and the output share it.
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
        /// Setting -MarkForOverride:$false still marks it specified, so false is written rather
        /// than left at the object's initial value.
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


        /// <summary>
        /// Mandatory as well; it holds the multicast configuration that the child object wraps.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyMulticastConfig PolicyMulticastConfig
        {
            get { return _PolicyMulticastConfig; }
            set
            {
                _PolicyMulticastConfig = value;
                _PolicyMulticastConfigSpecified = true;
            }
        }


        /// <summary>
        /// Each pipeline record gets a freshly constructed object, so no output instance is shared
        /// between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyMulticastConfig");
            var obj = new ChildPolicyMulticastConfig();

            // Only flagged properties are copied. For example, with just -ResourceType and
            // -PolicyMulticastConfig bound, the other nine properties keep whatever values the new
            // object started with.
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
            if (_PolicyMulticastConfigSpecified)
            {
                obj.PolicyMulticastConfig = PolicyMulticastConfig;
            }

            // Validate is the model's own check, run with a DataAnnotations context around the
            // object. Both null and empty results mean the object passes.
            var validationCtx = new ValidationContext(obj);
            var validationResults = obj.Validate(validationCtx);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Errors are non-terminating InvalidArgument records with an empty id and the
                    // result as target, so every failing rule is reported before the record stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown with no message after the errors are written; it terminates the record so
                // the invalid object is never output.
                throw new ArgumentException();
            }

            // Runs only for an object with no validation results.
            WriteObject(obj);
        }
    }
}
